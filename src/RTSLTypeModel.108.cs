/*
 * Protobuf Write/Read pairs for RTSL contract wrappers. They cover strings, floats, doubles and
 * decimals, arrays of these, List<T> of these, and PersistentColor<long> values; every payload
 * travels in field 1. Each writer first requires the exact runtime type, then emits one field-1
 * entry per value or element and omits null or zero values. Each reader loops over field headers
 * and creates its instance lazily, registering it with NoteObject. It collects consecutive field-1
 * entries, appends them to any existing array or list, and skips unknown fields. Float and double
 * readers accept both packed and one-per-entry encodings, so data from either writer style loads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using global::Battlehub.RTSL;
using UnityEngine;
using UnityEngine.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel {
	/// <summary>
	/// Reads a string array wrapper. Each field-1 entry is one element. Runs of field 1 are
	/// appended to any array the instance already holds, not used to replace it.
	/// </summary>
	private static PrimitiveContract<string[]> Read(PrimitiveContract<string[]> instance, ProtoReader source) {
		int tag;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Each case ends with continue, so the next header is read.
		while ((tag = source.ReadFieldHeader()) > 0) {
			switch (tag) {
				case 1: {
						// The instance is created only when the first field arrives, and it is
						// handed to the reader before any value is stored in it. A caller-supplied
						// instance is reused as is.
						if (instance == null) ProtoReader.NoteObject(instance = new PrimitiveContract<string[]>(), source);
						string[] oldArr = instance.Value;
						string[] newArr;
						List<string> list = new List<string>();
						int field = source.FieldNumber;
						// The header of the first entry has already been consumed, so the first
						// string is read unconditionally. TryReadFieldHeader consumes the next
						// header only when it has the same field number, so one pass gathers every
						// adjacent repeat.
						do list.Add(source.ReadString()); while (source.TryReadFieldHeader(field));
						global::System.String[] local = oldArr;
						int oldLen;
						if (local == null) oldLen = 0;
						else oldLen = local.Length;
						// The variable field is reused here as the offset where the new values
						// start.
						field = oldLen;
						// Example: an existing array of 2 strings plus 3 newly read ones gives a
						// 5-slot array. The old values fill slots 0 and 1, and the new ones fill
						// slots 2 to 4.
						newArr = new string[oldLen + list.Count];
						if (field != 0) oldArr.CopyTo(newArr, 0);
						list.CopyTo(newArr, field);
						string[] libraryValue = newArr;
						// newArr was just allocated, so this check always passes and Value is
						// always replaced by the merged array.
						if (libraryValue != null) instance.Value = libraryValue;
						continue;
					}
				default: {
						// Unknown fields are skipped, but the instance is still created, so a
						// message holding only foreign fields yields a non-null wrapper.
						if (instance == null) ProtoReader.NoteObject(instance = new PrimitiveContract<string[]>(), source);
						source.SkipField();
						continue;
					}
			}
		}

		// Empty input, with no fields at all, still returns a new wrapper whose Value was never
		// assigned.
		if (instance == null) ProtoReader.NoteObject(instance = new PrimitiveContract<string[]>(), source);
		return instance;
	}

	/// <summary>
	/// Writes a single string wrapper. The exact-type check rejects derived classes, because this
	/// writer emits only the base layout.
	/// </summary>
	private static void Write(PrimitiveContract<string> instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(PrimitiveContract<string>))
			ThrowUnexpectedSubtype(typeof(PrimitiveContract<string>), instance.GetType());
		string local = instance.Value;
		// A null string writes no field at all. Reading that message back leaves Value as the
		// fresh wrapper holds it.
		if (!(local == (global::System.Object)null)) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(local, dest);
		}
	}

	/// <summary>
	/// Reads a single string wrapper. If field 1 appears more than once, each read overwrites
	/// Value, so the last occurrence wins.
	/// </summary>
	private static global::Battlehub.RTSL.PrimitiveContract<global::System.String> Read(global::Battlehub.RTSL.PrimitiveContract<global::System.String> instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0) {
			switch (tag) {
				case 1: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<string>(), source);
						global::System.String libraryValue = source.ReadString();
						// Only a non-null read result replaces Value.
						if (libraryValue != (global::System.Object)null) instance.Value = libraryValue;
						continue;
					}
				default: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<string>(), source);
						source.SkipField();
						continue;
					}
			}
		}

		if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<string>(), source);
		return instance;
	}

	/// <summary>
	/// Writes each list element as its own field-1 length-delimited entry. An empty list writes
	/// nothing.
	/// </summary>
	private static void Write(global::System.Collections.Generic.List<global::System.String> instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::System.Collections.Generic.List<global::System.String>))
			ThrowUnexpectedSubtype(typeof(global::System.Collections.Generic.List<global::System.String>), instance.GetType());
		for (int i = 0; i < instance.Count; ++i) {
			global::System.String item = instance[i];
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(item, dest);
		}
	}

	/// <summary>
	/// Reads a string list. Entries are added to the list passed in, so a non-null caller list
	/// keeps its existing items and the new ones follow them.
	/// </summary>
	private static global::System.Collections.Generic.List<global::System.String> Read(global::System.Collections.Generic.List<global::System.String> instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0) {
			switch (tag) {
				case 1: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new global::System.Collections.Generic.List<global::System.String>(), source);
						if (instance == (global::System.Object)null) instance = new global::System.Collections.Generic.List<global::System.String>();
						int field = source.FieldNumber;
						// Consecutive field-1 entries are gathered in one pass. The loop stops at
						// the first header with a different field number.
						do
							instance.Add(source.ReadString());
						while (source.TryReadFieldHeader(field));
						continue;
					}
				default: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new global::System.Collections.Generic.List<global::System.String>(), source);
						source.SkipField();
						continue;
					}
			}
		}

		if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new global::System.Collections.Generic.List<global::System.String>(), source);
		return instance;
	}

	/// <summary>
	/// Writes a float array unpacked, with a Fixed32 header for every element. A null array and an
	/// empty array both write nothing.
	/// </summary>
	private static void Write(PrimitiveContract<float[]> instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(PrimitiveContract<float[]>))
			ThrowUnexpectedSubtype(typeof(PrimitiveContract<float[]>), instance.GetType());
		float[] local = instance.Value;
		if (!(local == (global::System.Object)null)) {
			for (int i = 0; i < local.Length; ++i) {
				float item = local[i];
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(item, dest);
			}
		}
	}

	/// <summary>
	/// Reads a float array wrapper and merges the values into any array the instance already holds.
	/// </summary>
	private static global::Battlehub.RTSL.PrimitiveContract<global::System.Single[]> Read(global::Battlehub.RTSL.PrimitiveContract<global::System.Single[]> instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0) {
			switch (tag) {
				case 1: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<float[]>(), source);
						float[] oldArr = instance.Value;
						float[] newArr;
						List<float> list = new List<float>();
						int field;
						// A field-1 header with wire type String marks a packed block: one
						// length-delimited run of 4-byte floats. Any other wire type means one
						// float per header.
						if (source.WireType != global::ProtoBuf.WireType.String) {
							field = source.FieldNumber;
							do list.Add(source.ReadSingle()); while (source.TryReadFieldHeader(field));
						} else {
							// StartSubItem limits reading to the packed block. HasSubValue reports
							// false at the block's end, and EndSubItem must be paired with the
							// token so the reader returns to the outer message.
							SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source))
								list.Add(source.ReadSingle());
							ProtoReader.EndSubItem(token, source);
						}

						global::System.Single[] local = oldArr;
						int oldLen;
						if (local == (global::System.Object)null) oldLen = 0;
						else oldLen = local.Length;
						// Example: with no existing array, 4 packed floats give oldLen 0. Nothing
						// is copied from the old array, and the list fills slots 0 to 3 of a
						// 4-slot array.
						field = oldLen;
						newArr = new global::System.Single[oldLen + list.Count];
						if (field != 0) oldArr.CopyTo(newArr, 0);
						list.CopyTo(newArr, field);
						float[] libraryValue = newArr;
						if (libraryValue != (global::System.Object)null) instance.Value = libraryValue;
						continue;
					}
				default: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<float[]>(), source);
						source.SkipField();
						continue;
					}
			}
		}

		if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<float[]>(), source);
		return instance;
	}

	/// <summary>
	/// Writes a single float wrapper, omitting the field when the value is zero.
	/// </summary>
	private static void Write(global::Battlehub.RTSL.PrimitiveContract<global::System.Single> instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(PrimitiveContract<float>))
			ThrowUnexpectedSubtype(typeof(PrimitiveContract<float>), instance.GetType());
		float local = instance.Value;
		// Negative zero compares equal to 0.0f, so it is omitted too and reads back as whatever
		// the fresh wrapper holds. NaN is unequal to zero and is written.
		if (local != 0.0f) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(local, dest);
		}
	}

	/// <summary>
	/// Reads a single float. A missing field leaves Value untouched, and repeated field-1 entries
	/// overwrite Value, so the last one wins.
	/// </summary>
	private static global::Battlehub.RTSL.PrimitiveContract<global::System.Single> Read(global::Battlehub.RTSL.PrimitiveContract<global::System.Single> instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0) {
			switch (tag) {
				case 1: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<float>(), source);
						float libraryValue = source.ReadSingle();
						instance.Value = libraryValue;
						continue;
					}
				default: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<float>(), source);
						source.SkipField();
						continue;
					}
			}
		}

		if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<float>(), source);
		return instance;
	}

	/// <summary>
	/// Writes each float in the list under its own Fixed32 field-1 header, unpacked.
	/// </summary>
	private static void Write(global::System.Collections.Generic.List<global::System.Single> instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::System.Collections.Generic.List<global::System.Single>))
			ThrowUnexpectedSubtype(typeof(global::System.Collections.Generic.List<global::System.Single>), instance.GetType());
		for (int i = 0; i < instance.Count; ++i) {
			global::System.Single item = instance[i];
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(item, dest);
		}
	}

	/// <summary>
	/// Reads a float list, appending both packed and unpacked entries to the list passed in.
	/// </summary>
	private static global::System.Collections.Generic.List<global::System.Single> Read(global::System.Collections.Generic.List<global::System.Single> instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0) {
			switch (tag) {
				case 1: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new global::System.Collections.Generic.List<global::System.Single>(), source);
						if (instance == (global::System.Object)null) instance = new global::System.Collections.Generic.List<global::System.Single>();
						int field;
						// Same packed-or-unpacked choice as in the array reader, driven by the
						// wire type of the current field-1 header.
						if (source.WireType != global::ProtoBuf.WireType.String) {
							field = source.FieldNumber;
							do instance.Add(source.ReadSingle()); while (source.TryReadFieldHeader(field));
						} else {
							// Inside the packed block, values are added until HasSubValue reports
							// that the block is used up. The token is then closed to resume the
							// outer message.
							SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source))
								instance.Add(source.ReadSingle());
							ProtoReader.EndSubItem(token, source);
						}

						continue;
					}
				default: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new global::System.Collections.Generic.List<global::System.Single>(), source);
						source.SkipField();
						continue;
					}
			}
		}

		if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new global::System.Collections.Generic.List<global::System.Single>(), source);
		return instance;
	}

	/// <summary>
	/// Writes a double array unpacked, one Fixed64 header per element. A null array writes nothing.
	/// </summary>
	private static void Write(global::Battlehub.RTSL.PrimitiveContract<global::System.Double[]> instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::Battlehub.RTSL.PrimitiveContract<global::System.Double[]>))
			ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSL.PrimitiveContract<global::System.Double[]>), instance.GetType());
		global::System.Double[] local = instance.Value;
		if (!(local == (global::System.Object)null)) {
			for (int i = 0; i < local.Length; ++i) {
				global::System.Double item = local[i];
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, dest);
				ProtoWriter.WriteDouble(item, dest);
			}
		}
	}

	/// <summary>
	/// Reads a double array wrapper. It accepts packed and unpacked field-1 data and appends it to
	/// any existing array.
	/// </summary>
	private static global::Battlehub.RTSL.PrimitiveContract<global::System.Double[]> Read(global::Battlehub.RTSL.PrimitiveContract<global::System.Double[]> instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0) {
			switch (tag) {
				case 1: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<double[]>(), source);
						double[] oldArr = instance.Value;
						double[] newArr;
						List<double> list = new List<double>();
						int field;
						// Wire type String means a packed run of 8-byte doubles. Otherwise each
						// double carries its own Fixed64 header.
						if (source.WireType != global::ProtoBuf.WireType.String) {
							field = source.FieldNumber;
							do list.Add(source.ReadDouble()); while (source.TryReadFieldHeader(field));
						} else {
							SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed64, source))
								list.Add(source.ReadDouble());
							ProtoReader.EndSubItem(token, source);
						}

						global::System.Double[] local = oldArr;
						int oldLen;
						if (local == (global::System.Object)null) oldLen = 0;
						else oldLen = local.Length;
						// The old length becomes the insertion offset. For example, 1 existing
						// double plus 2 read ones gives a 3-slot array, with the new values in
						// slots 1 and 2.
						field = oldLen;
						newArr = new global::System.Double[oldLen + list.Count];
						if (field != 0) oldArr.CopyTo(newArr, 0);
						list.CopyTo(newArr, field);
						double[] libraryValue = newArr;
						if (libraryValue != (global::System.Object)null) instance.Value = libraryValue;
						continue;
					}
				default: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<double[]>(), source);
						source.SkipField();
						continue;
					}
			}
		}

		if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<double[]>(), source);
		return instance;
	}

	/// <summary>
	/// Writes a single double. Both positive and negative zero compare equal to 0.0, so the field
	/// is omitted for either.
	/// </summary>
	private static void Write(global::Battlehub.RTSL.PrimitiveContract<global::System.Double> instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::Battlehub.RTSL.PrimitiveContract<global::System.Double>))
			ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSL.PrimitiveContract<global::System.Double>), instance.GetType());
		global::System.Double local = instance.Value;
		if (local != 0.0) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(local, dest);
		}
	}

	/// <summary>
	/// Reads a single double. The last field-1 entry wins, and a missing field leaves Value as it
	/// was.
	/// </summary>
	private static global::Battlehub.RTSL.PrimitiveContract<global::System.Double> Read(global::Battlehub.RTSL.PrimitiveContract<global::System.Double> instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0) {
			switch (tag) {
				case 1: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<double>(), source);
						double libraryValue = source.ReadDouble();
						instance.Value = libraryValue;
						continue;
					}
				default: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<double>(), source);
						source.SkipField();
						continue;
					}
			}
		}

		if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<double>(), source);
		return instance;
	}

	/// <summary>
	/// Writes each double in the list under its own Fixed64 field-1 header, unpacked.
	/// </summary>
	private static void Write(global::System.Collections.Generic.List<global::System.Double> instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::System.Collections.Generic.List<global::System.Double>))
			ThrowUnexpectedSubtype(typeof(global::System.Collections.Generic.List<global::System.Double>), instance.GetType());
		for (int i = 0; i < instance.Count; ++i) {
			global::System.Double item = instance[i];
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(item, dest);
		}
	}

	/// <summary>
	/// Reads a double list, appending packed or unpacked entries to the list passed in.
	/// </summary>
	private static global::System.Collections.Generic.List<global::System.Double> Read(global::System.Collections.Generic.List<global::System.Double> instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0) {
			switch (tag) {
				case 1: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new global::System.Collections.Generic.List<global::System.Double>(), source);
						if (instance == (global::System.Object)null) instance = new global::System.Collections.Generic.List<global::System.Double>();
						int field;
						if (source.WireType != global::ProtoBuf.WireType.String) {
							field = source.FieldNumber;
							do instance.Add(source.ReadDouble()); while (source.TryReadFieldHeader(field));
						} else {
							SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// The packed loop reads 8-byte values until the length-delimited block
							// ends. EndSubItem then restores the outer reading position.
							while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed64, source))
								instance.Add(source.ReadDouble());
							ProtoReader.EndSubItem(token, source);
						}

						continue;
					}
				default: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new global::System.Collections.Generic.List<global::System.Double>(), source);
						source.SkipField();
						continue;
					}
			}
		}

		if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new global::System.Collections.Generic.List<global::System.Double>(), source);
		return instance;
	}

	/// <summary>
	/// Writes a decimal array. BclHelpers.WriteDecimal encodes each decimal as a nested
	/// length-delimited message, which is why the header wire type is String.
	/// </summary>
	private static void Write(global::Battlehub.RTSL.PrimitiveContract<global::System.Decimal[]> instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(PrimitiveContract<decimal[]>))
			ThrowUnexpectedSubtype(typeof(PrimitiveContract<decimal[]>), instance.GetType());
		decimal[] local = instance.Value;
		if (!(local == (global::System.Object)null)) {
			for (int i = 0; i < local.Length; ++i) {
				decimal item = local[i];
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				BclHelpers.WriteDecimal(item, dest);
			}
		}
	}

	/// <summary>
	/// Reads a decimal array wrapper. Decimals are always length-delimited entries, so unlike the
	/// float and double readers this one has no packed branch.
	/// </summary>
	private static global::Battlehub.RTSL.PrimitiveContract<global::System.Decimal[]> Read(global::Battlehub.RTSL.PrimitiveContract<global::System.Decimal[]> instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0) {
			switch (tag) {
				case 1: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<decimal[]>(), source);
						decimal[] oldArr = instance.Value;
						decimal[] newArr;
						List<decimal> list = new List<decimal>();
						int field = source.FieldNumber;
						// Each entry is parsed as a nested decimal message. Adjacent field-1
						// entries are collected until a different header appears.
						do list.Add(BclHelpers.ReadDecimal(source)); while (source.TryReadFieldHeader(field));
						global::System.Decimal[] local = oldArr;
						int oldLen;
						if (local == (global::System.Object)null) oldLen = 0;
						else oldLen = local.Length;
						// Same merge as the other array readers: new decimals are placed after any
						// existing elements.
						field = oldLen;
						newArr = new global::System.Decimal[oldLen + list.Count];
						if (field != 0) oldArr.CopyTo(newArr, 0);
						list.CopyTo(newArr, field);
						decimal[] libraryValue = newArr;
						if (libraryValue != (global::System.Object)null) instance.Value = libraryValue;
						continue;
					}
				default: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<decimal[]>(), source);
						source.SkipField();
						continue;
					}
			}
		}

		if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<decimal[]>(), source);
		return instance;
	}

	/// <summary>
	/// Writes a single decimal, omitting the field when the value is zero.
	/// </summary>
	private static void Write(global::Battlehub.RTSL.PrimitiveContract<global::System.Decimal> instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(PrimitiveContract<decimal>))
			ThrowUnexpectedSubtype(typeof(PrimitiveContract<decimal>), instance.GetType());
		decimal local = instance.Value;
		// The == operator compares decimals by numeric value, so zeros with any scale, such as
		// 0.00m, are omitted as well.
		if (!(local == 0.0m)) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			BclHelpers.WriteDecimal(local, dest);
		}
	}

	/// <summary>
	/// Reads a single decimal. The last field-1 entry wins, and a missing field leaves Value
	/// untouched.
	/// </summary>
	private static global::Battlehub.RTSL.PrimitiveContract<global::System.Decimal> Read(global::Battlehub.RTSL.PrimitiveContract<global::System.Decimal> instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0) {
			switch (tag) {
				case 1: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<decimal>(), source);
						decimal libraryValue = BclHelpers.ReadDecimal(source);
						instance.Value = libraryValue;
						continue;
					}
				default: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<decimal>(), source);
						source.SkipField();
						continue;
					}
			}
		}

		if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<decimal>(), source);
		return instance;
	}

	/// <summary>
	/// Writes each decimal in the list as its own length-delimited field-1 entry.
	/// </summary>
	private static void Write(global::System.Collections.Generic.List<global::System.Decimal> instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::System.Collections.Generic.List<global::System.Decimal>))
			ThrowUnexpectedSubtype(typeof(global::System.Collections.Generic.List<global::System.Decimal>), instance.GetType());
		for (int i = 0; i < instance.Count; ++i) {
			global::System.Decimal item = instance[i];
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			BclHelpers.WriteDecimal(item, dest);
		}
	}

	/// <summary>
	/// Reads a decimal list, adding each nested decimal to the list passed in.
	/// </summary>
	private static global::System.Collections.Generic.List<global::System.Decimal> Read(global::System.Collections.Generic.List<global::System.Decimal> instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0) {
			switch (tag) {
				case 1: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new global::System.Collections.Generic.List<global::System.Decimal>(), source);
						if (instance == (global::System.Object)null) instance = new global::System.Collections.Generic.List<global::System.Decimal>();
						int field = source.FieldNumber;
						do
							instance.Add(BclHelpers.ReadDecimal(source));
						while (source.TryReadFieldHeader(field));
						continue;
					}
				default: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new global::System.Collections.Generic.List<global::System.Decimal>(), source);
						source.SkipField();
						continue;
					}
			}
		}

		if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new global::System.Collections.Generic.List<global::System.Decimal>(), source);
		return instance;
	}

	/// <summary>
	/// Writes an array of PersistentColor&lt;long&gt;. Each non-null element is written as a nested
	/// message under field 1.
	/// </summary>
	private static void Write(global::Battlehub.RTSL.PrimitiveContract<global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Int64>[]> instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(PrimitiveContract<PersistentColor<long>[]>))
			ThrowUnexpectedSubtype(typeof(PrimitiveContract<PersistentColor<long>[]>), instance.GetType());
		PersistentColor<long>[] local = instance.Value;
		if (!(local == (global::System.Object)null)) {
			for (int i = 0; i < local.Length; ++i) {
				global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Int64> item = local[i];
				// Null elements are skipped rather than written. An array of a, null, b therefore
				// reads back as a 2-element array of a and b, and positions after a null shift
				// down.
				if (!(item == (global::System.Object)null)) {
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// The sub-item token wraps the nested Write overload so the element's payload
					// is length-prefixed. Every StartSubItem needs its matching EndSubItem.
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}

	/// <summary>
	/// Reads an array of PersistentColor&lt;long&gt; wrappers. Each field-1 entry is a nested
	/// message, and the values are appended to any existing array.
	/// </summary>
	private static global::Battlehub.RTSL.PrimitiveContract<global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Int64>[]> Read(global::Battlehub.RTSL.PrimitiveContract<global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Int64>[]> instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0) {
			switch (tag) {
				case 1: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<PersistentColor<long>[]>(), source);
						PersistentColor<long>[] oldArr = instance.Value;
						PersistentColor<long>[] newArr;
						List<PersistentColor<long>> list = new List<PersistentColor<long>>();
						int field = source.FieldNumber;
						do {
							SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the element reader build a new object for every
							// entry, so elements never share an instance.
							PersistentColor<long> item = Read((PersistentColor<long>)null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(item);
						} while (source.TryReadFieldHeader(field));
						global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Int64>[] local = oldArr;
						int oldLen;
						if (local == (global::System.Object)null) oldLen = 0;
						else oldLen = local.Length;
						// Example: 3 existing colors plus 2 read ones give a 5-slot array, with
						// the new colors in slots 3 and 4.
						field = oldLen;
						newArr = new global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Int64>[oldLen + list.Count];
						if (field != 0) oldArr.CopyTo(newArr, 0);
						list.CopyTo(newArr, field);
						PersistentColor<long>[] libraryValue = newArr;
						if (libraryValue != (global::System.Object)null) instance.Value = libraryValue;
						continue;
					}
				default: {
						if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<PersistentColor<long>[]>(), source);
						source.SkipField();
						continue;
					}
			}
		}

		if (instance == (global::System.Object)null) ProtoBuf.ProtoReader.NoteObject(instance = new PrimitiveContract<PersistentColor<long>[]>(), source);
		return instance;
	}

	/// <summary>
	/// Writes a single PersistentColor&lt;long&gt; wrapper. A null color writes no field, and a
	/// non-null one is written as a length-delimited nested message under field 1.
	/// </summary>
	private static void Write(global::Battlehub.RTSL.PrimitiveContract<global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Int64>> instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(PrimitiveContract<PersistentColor<long>>))
			ThrowUnexpectedSubtype(typeof(PrimitiveContract<PersistentColor<long>>), instance.GetType());
		PersistentColor<long> local = instance.Value;
		if (!(local == (global::System.Object)null)) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(local, dest);
			Write(local, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}
}
