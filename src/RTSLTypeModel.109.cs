/*
 * Serializes single-value wrapper contracts, lists and arrays in the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter; elements are long-based colors and vectors, Guids,
 * and Guid-based colors. Each payload lives in field 1. Write methods emit it as length-delimited
 * entries: element objects go in sub-items handed to the matching element overloads of this class,
 * and Guids go through BclHelpers. Each Read method loops over field headers until the reader
 * returns zero, creates and registers its target when first needed, and skips unknown fields. Each
 * returns a non-null object, merging into any passed-in instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

#region Usings for used types

using UnityEngine;
using UnityEngine.Battlehub.SL2;
using Battlehub.RTSL;

#endregion

public sealed partial class RTSLTypeModel : TypeModel
{
	#region Read/Write methods
	
	/// <summary>
	/// Reads a wrapper holding one long-based color. If an instance is given, field 1 is merged
	/// into its current Value instead of building a fresh color. A null instance is created lazily,
	/// so a stream with no fields still returns a new, empty wrapper.
	/// </summary>
	static PrimitiveContract<PersistentColor<long>> Read(PrimitiveContract<PersistentColor<long>> instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
		// the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					PrimitiveContract<PersistentColor<long>> newObj = new PrimitiveContract<PersistentColor<long>>();
					// NoteObject registers the new object with the reader before any of its fields
					// are read, so the reader's object tracking can refer to it.
					ProtoReader.NoteObject(newObj, source);
					instance = newObj;
				}
				// Passing the current Value lets the element reader update that object in place.
				// The sub-item token bounds the nested read to exactly this field's bytes.
				PersistentColor<long> tmp0 = instance.Value;
				SubItemToken token0 = ProtoReader.StartSubItem(source);
				PersistentColor<long> tmp1 = Read(tmp0, source);
				ProtoReader.EndSubItem(token0, source);
				PersistentColor<long> tmp2 = tmp1;
				// A null result leaves the existing Value untouched.
				if (tmp2 != null)
				{
					instance.Value = tmp2;
				}
			}
			else
			{
				if (instance == null)
				{
					PrimitiveContract<PersistentColor<long>> newObj0 = new PrimitiveContract<PersistentColor<long>>();
					ProtoReader.NoteObject(newObj0, source);
					instance = newObj0;
				}
				// Unknown field numbers are skipped rather than rejected, so data carrying extra
				// fields still loads.
				source.SkipField();
			}
		}
		// Reached when the stream had no fields, for example an empty sub-item; the wrapper is
		// still created so callers never receive null.
		if (instance == null)
		{
			PrimitiveContract<PersistentColor<long>> newObj1 = new PrimitiveContract<PersistentColor<long>>();
			ProtoReader.NoteObject(newObj1, source);
			instance = newObj1;
		}
		return instance;
	}
	/// <summary>
	/// Writes each list element as its own field-1 sub-item, in list order, which is the repeated
	/// form the list reader below consumes. The instance must be non-null, since GetType is called
	/// on it, and must be exactly this list type. Unlike the array writers, elements are not
	/// filtered for null here.
	/// </summary>
	static void Write(List<PersistentColor<long>> instance, ProtoWriter dest)
	{
		// The exact type comparison rejects derived list types through ThrowUnexpectedSubtype,
		// where an is-style check would let them through.
		if (instance.GetType() != typeof(List<PersistentColor<long>>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<PersistentColor<long>>), instance.GetType());
		}
		foreach (PersistentColor<long> tmp in instance)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token0 = ProtoWriter.StartSubItem(tmp, dest);
			Write(tmp, dest);
			ProtoWriter.EndSubItem(token0, dest);
		}
	}
	/// <summary>
	/// Appends decoded colors to the given list, or to a new one, so reading into a non-empty list
	/// keeps its earlier items.
	/// </summary>
	static List<PersistentColor<long>> Read(List<PersistentColor<long>> instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					List<PersistentColor<long>> newObj = new List<PersistentColor<long>>();
					ProtoReader.NoteObject(newObj, source);
					instance = newObj;
				}
				if (instance == null)
				{
					instance = new List<PersistentColor<long>>();
				}
				// The inner loop consumes a run of consecutive field-1 entries, because
				// TryReadFieldHeader only advances when the next header has the same number. If
				// field 1 reappears after another field, the outer loop comes back here and keeps
				// appending to the same list.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<PersistentColor<long>> tmp0 = instance;
					SubItemToken token0 = ProtoReader.StartSubItem(source);
					// Each element is read with a null seed, so it is built fresh and never merged
					// into an existing element.
					PersistentColor<long> tmp1 = Read((PersistentColor<long>)null, source);
					ProtoReader.EndSubItem(token0, source);
					tmp0.Add(tmp1);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (instance == null)
				{
					List<PersistentColor<long>> newObj0 = new List<PersistentColor<long>>();
					ProtoReader.NoteObject(newObj0, source);
					instance = newObj0;
				}
				source.SkipField();
			}
		}
		if (instance == null)
		{
			List<PersistentColor<long>> newObj1 = new List<PersistentColor<long>>();
			ProtoReader.NoteObject(newObj1, source);
			instance = newObj1;
		}
		return instance;
	}
	/// <summary>
	/// Writes the wrapped array as repeated field-1 sub-items. A null array writes nothing, and
	/// null elements are dropped, so a wrapper holding three items with one null reads back with
	/// two.
	/// </summary>
	static void Write(PrimitiveContract<PersistentVector4<long>[]> instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PrimitiveContract<PersistentVector4<long>[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<PersistentVector4<long>[]>), instance.GetType());
		}
		PersistentVector4<long>[] tmp0 = instance.Value;
		if (tmp0 != null)
		{
			foreach (PersistentVector4<long> tmp in tmp0)
			{
				if (tmp != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token0 = ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					ProtoWriter.EndSubItem(token0, dest);
				}
			}
		}
	}
	/// <summary>
	/// Reads repeated vectors and concatenates them after any array already held in Value.
	/// </summary>
	static PrimitiveContract<PersistentVector4<long>[]> Read(PrimitiveContract<PersistentVector4<long>[]> instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					PrimitiveContract<PersistentVector4<long>[]> newObj = new PrimitiveContract<PersistentVector4<long>[]>();
					ProtoReader.NoteObject(newObj, source);
					instance = newObj;
				}
				PersistentVector4<long>[] tmp0 = instance.Value;
				PersistentVector4<long>[] tmp1;
				// Items are gathered into a temporary list first, because the final count is not
				// known until the run of field-1 entries ends.
				List<PersistentVector4<long>> tmp4 = new List<PersistentVector4<long>>();
				int num0 = source.FieldNumber;
				do
				{
					List<PersistentVector4<long>> tmp2 = tmp4;
					SubItemToken token0 = ProtoReader.StartSubItem(source);
					PersistentVector4<long> tmp3 = Read((PersistentVector4<long>)null, source);
					ProtoReader.EndSubItem(token0, source);
					tmp2.Add(tmp3);
				}
				while (source.TryReadFieldHeader(num0));
				// Merge step: a new array sized old length plus new count receives the old items
				// first, then the new ones. For example, an existing Value of 2 vectors plus 3
				// decoded ones gives a 5-element array, with the old vectors at indexes 0–1 and
				// the new at 2–4. With no existing array the length is 0 and the first copy is
				// skipped.
				PersistentVector4<long>[] tmp5 = tmp0;
				int num1;
				if (tmp0 == null)
				{
					num1 = 0;
				}
				else
				{
					num1 = tmp5.Length;
				}
				num0 = num1;
				tmp1 = new PersistentVector4<long>[num1 + tmp4.Count];
				if (num0 != 0)
				{
					tmp0.CopyTo((Array)tmp1, 0);
				}
				// num0 now holds the old length, reused as the copy offset; it no longer holds the
				// field number.
				tmp4.CopyTo(tmp1, num0);
				tmp1 = tmp1;
				if (tmp1 != null)
				{
					instance.Value = tmp1;
				}
			}
			else
			{
				if (instance == null)
				{
					PrimitiveContract<PersistentVector4<long>[]> newObj0 = new PrimitiveContract<PersistentVector4<long>[]>();
					ProtoReader.NoteObject(newObj0, source);
					instance = newObj0;
				}
				source.SkipField();
			}
		}
		if (instance == null)
		{
			PrimitiveContract<PersistentVector4<long>[]> newObj1 = new PrimitiveContract<PersistentVector4<long>[]>();
			ProtoReader.NoteObject(newObj1, source);
			instance = newObj1;
		}
		return instance;
	}
	/// <summary>
	/// Writes the single wrapped vector as one field-1 sub-item. A null Value writes no field, so
	/// reading leaves the target's Value as it was, which is null for a fresh wrapper.
	/// </summary>
	static void Write(PrimitiveContract<PersistentVector4<long>> instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PrimitiveContract<PersistentVector4<long>>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<PersistentVector4<long>>), instance.GetType());
		}
		PersistentVector4<long> tmp0 = instance.Value;
		if (tmp0 != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token0 = ProtoWriter.StartSubItem(tmp0, dest);
			Write(tmp0, dest);
			ProtoWriter.EndSubItem(token0, dest);
		}
	}
	/// <summary>
	/// Same merge pattern as the single-color wrapper: the current Value is handed to the vector
	/// reader, and only a non-null result replaces it.
	/// </summary>
	static PrimitiveContract<PersistentVector4<long>> Read(PrimitiveContract<PersistentVector4<long>> instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					PrimitiveContract<PersistentVector4<long>> newObj = new PrimitiveContract<PersistentVector4<long>>();
					ProtoReader.NoteObject(newObj, source);
					instance = newObj;
				}
				PersistentVector4<long> tmp0 = instance.Value;
				SubItemToken token0 = ProtoReader.StartSubItem(source);
				PersistentVector4<long> tmp1 = Read(tmp0, source);
				ProtoReader.EndSubItem(token0, source);
				PersistentVector4<long> tmp2 = tmp1;
				if (tmp2 != null)
				{
					instance.Value = tmp2;
				}
			}
			else
			{
				if (instance == null)
				{
					PrimitiveContract<PersistentVector4<long>> newObj0 = new PrimitiveContract<PersistentVector4<long>>();
					ProtoReader.NoteObject(newObj0, source);
					instance = newObj0;
				}
				source.SkipField();
			}
		}
		if (instance == null)
		{
			PrimitiveContract<PersistentVector4<long>> newObj1 = new PrimitiveContract<PersistentVector4<long>>();
			ProtoReader.NoteObject(newObj1, source);
			instance = newObj1;
		}
		return instance;
	}
	/// <summary>
	/// List counterpart of the array writer: one sub-item per element in order, with the same
	/// exact-type and non-null instance requirements as the color list writer.
	/// </summary>
	static void Write(List<PersistentVector4<long>> instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(List<PersistentVector4<long>>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<PersistentVector4<long>>), instance.GetType());
		}
		foreach (PersistentVector4<long> tmp in instance)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token0 = ProtoWriter.StartSubItem(tmp, dest);
			Write(tmp, dest);
			ProtoWriter.EndSubItem(token0, dest);
		}
	}
	/// <summary>
	/// Appends each run of field-1 vectors to the given list or to a newly created one.
	/// </summary>
	static List<PersistentVector4<long>> Read(List<PersistentVector4<long>> instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					List<PersistentVector4<long>> newObj = new List<PersistentVector4<long>>();
					ProtoReader.NoteObject(newObj, source);
					instance = newObj;
				}
				if (instance == null)
				{
					instance = new List<PersistentVector4<long>>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					List<PersistentVector4<long>> tmp0 = instance;
					SubItemToken token0 = ProtoReader.StartSubItem(source);
					PersistentVector4<long> tmp1 = Read((PersistentVector4<long>)null, source);
					ProtoReader.EndSubItem(token0, source);
					tmp0.Add(tmp1);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (instance == null)
				{
					List<PersistentVector4<long>> newObj0 = new List<PersistentVector4<long>>();
					ProtoReader.NoteObject(newObj0, source);
					instance = newObj0;
				}
				source.SkipField();
			}
		}
		if (instance == null)
		{
			List<PersistentVector4<long>> newObj1 = new List<PersistentVector4<long>>();
			ProtoReader.NoteObject(newObj1, source);
			instance = newObj1;
		}
		return instance;
	}
	/// <summary>
	/// Each Guid is written with BclHelpers as a length-delimited value, hence WireType.String on
	/// each header. A null array writes nothing.
	/// </summary>
	static void Write(PrimitiveContract<Guid[]> instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PrimitiveContract<Guid[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<Guid[]>), instance.GetType());
		}
		Guid[] tmp0 = instance.Value;
		if (tmp0 != null)
		{
			foreach (Guid tmp in tmp0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				BclHelpers.WriteGuid(tmp, dest);
			}
		}
	}
	/// <summary>
	/// Like the vector-array reader, Guids are collected into a list and then appended after any
	/// existing array in Value.
	/// </summary>
	static PrimitiveContract<Guid[]> Read(PrimitiveContract<Guid[]> instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					PrimitiveContract<Guid[]> newObj = new PrimitiveContract<Guid[]>();
					ProtoReader.NoteObject(newObj, source);
					instance = newObj;
				}
				Guid[] tmp0 = instance.Value;
				Guid[] tmp1;
				List<Guid> tmp2 = new List<Guid>();
				int num0 = source.FieldNumber;
				do
				{
					Guid tmp = BclHelpers.ReadGuid(source);
					tmp2.Add(tmp);
				}
				while (source.TryReadFieldHeader(num0));
				Guid[] tmp3 = tmp0;
				int num1;
				if (tmp0 == null)
				{
					num1 = 0;
				}
				else
				{
					num1 = tmp3.Length;
				}
				// The old length doubles as the copy offset for the newly read Guids.
				num0 = num1;
				tmp1 = new Guid[num1 + tmp2.Count];
				if (num0 != 0)
				{
					tmp0.CopyTo((Array)tmp1, 0);
				}
				tmp2.CopyTo(tmp1, num0);
				tmp1 = tmp1;
				if (tmp1 != null)
				{
					instance.Value = tmp1;
				}
			}
			else
			{
				if (instance == null)
				{
					PrimitiveContract<Guid[]> newObj0 = new PrimitiveContract<Guid[]>();
					ProtoReader.NoteObject(newObj0, source);
					instance = newObj0;
				}
				source.SkipField();
			}
		}
		if (instance == null)
		{
			PrimitiveContract<Guid[]> newObj1 = new PrimitiveContract<Guid[]>();
			ProtoReader.NoteObject(newObj1, source);
			instance = newObj1;
		}
		return instance;
	}
	/// <summary>
	/// Guid.Empty is treated as the default and not written, so reading such a stream leaves Value
	/// at whatever the target held, which is Guid.Empty for a fresh wrapper.
	/// </summary>
	static void Write(PrimitiveContract<Guid> instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PrimitiveContract<Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<Guid>), instance.GetType());
		}
		Guid tmp0 = instance.Value;
		if (tmp0 != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			BclHelpers.WriteGuid(tmp0, dest);
		}
	}
	/// <summary>
	/// Each field-1 occurrence overwrites Value, so if the stream repeats the field the last Guid
	/// read wins.
	/// </summary>
	static PrimitiveContract<Guid> Read(PrimitiveContract<Guid> instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					PrimitiveContract<Guid> newObj = new PrimitiveContract<Guid>();
					ProtoReader.NoteObject(newObj, source);
					instance = newObj;
				}
				Guid tmp = BclHelpers.ReadGuid(source);
				instance.Value = tmp;
			}
			else
			{
				if (instance == null)
				{
					PrimitiveContract<Guid> newObj0 = new PrimitiveContract<Guid>();
					ProtoReader.NoteObject(newObj0, source);
					instance = newObj0;
				}
				source.SkipField();
			}
		}
		if (instance == null)
		{
			PrimitiveContract<Guid> newObj1 = new PrimitiveContract<Guid>();
			ProtoReader.NoteObject(newObj1, source);
			instance = newObj1;
		}
		return instance;
	}
	/// <summary>
	/// Unlike the single-Guid writer, list entries equal to Guid.Empty are still written, keeping
	/// count and order intact.
	/// </summary>
	static void Write(List<Guid> instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(List<Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<Guid>), instance.GetType());
		}
		foreach (Guid tmp in instance)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			BclHelpers.WriteGuid(tmp, dest);
		}
	}
	/// <summary>
	/// Appends Guids to the given list; repeated runs of field 1 all land in the same list in
	/// stream order.
	/// </summary>
	static List<Guid> Read(List<Guid> instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					List<Guid> newObj = new List<Guid>();
					ProtoReader.NoteObject(newObj, source);
					instance = newObj;
				}
				if (instance == null)
				{
					instance = new List<Guid>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					Guid tmp = BclHelpers.ReadGuid(source);
					instance.Add(tmp);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (instance == null)
				{
					List<Guid> newObj0 = new List<Guid>();
					ProtoReader.NoteObject(newObj0, source);
					instance = newObj0;
				}
				source.SkipField();
			}
		}
		if (instance == null)
		{
			List<Guid> newObj1 = new List<Guid>();
			ProtoReader.NoteObject(newObj1, source);
			instance = newObj1;
		}
		return instance;
	}
	/// <summary>
	/// Same rules as the vector-array writer: a null array writes nothing, and null colors are left
	/// out of the output.
	/// </summary>
	static void Write(PrimitiveContract<PersistentColor<Guid>[]> instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PrimitiveContract<PersistentColor<Guid>[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<PersistentColor<Guid>[]>), instance.GetType());
		}
		PersistentColor<Guid>[] tmp0 = instance.Value;
		if (tmp0 != null)
		{
			foreach (PersistentColor<Guid> tmp in tmp0)
			{
				if (tmp != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token0 = ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					ProtoWriter.EndSubItem(token0, dest);
				}
			}
		}
	}
	/// <summary>
	/// Decoded Guid-based colors are appended after the existing Value array, and each color is
	/// read fresh from its own sub-item.
	/// </summary>
	static PrimitiveContract<PersistentColor<Guid>[]> Read(PrimitiveContract<PersistentColor<Guid>[]> instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					PrimitiveContract<PersistentColor<Guid>[]> newObj = new PrimitiveContract<PersistentColor<Guid>[]>();
					ProtoReader.NoteObject(newObj, source);
					instance = newObj;
				}
				PersistentColor<Guid>[] tmp0 = instance.Value;
				PersistentColor<Guid>[] tmp1;
				List<PersistentColor<Guid>> tmp4 = new List<PersistentColor<Guid>>();
				int num0 = source.FieldNumber;
				do
				{
					List<PersistentColor<Guid>> tmp2 = tmp4;
					SubItemToken token0 = ProtoReader.StartSubItem(source);
					PersistentColor<Guid> tmp3 = Read((PersistentColor<Guid>)null, source);
					ProtoReader.EndSubItem(token0, source);
					tmp2.Add(tmp3);
				}
				while (source.TryReadFieldHeader(num0));
				PersistentColor<Guid>[] tmp5 = tmp0;
				int num1;
				if (tmp0 == null)
				{
					num1 = 0;
				}
				else
				{
					num1 = tmp5.Length;
				}
				num0 = num1;
				tmp1 = new PersistentColor<Guid>[num1 + tmp4.Count];
				if (num0 != 0)
				{
					tmp0.CopyTo((Array)tmp1, 0);
				}
				tmp4.CopyTo(tmp1, num0);
				tmp1 = tmp1;
				if (tmp1 != null)
				{
					instance.Value = tmp1;
				}
			}
			else
			{
				if (instance == null)
				{
					PrimitiveContract<PersistentColor<Guid>[]> newObj0 = new PrimitiveContract<PersistentColor<Guid>[]>();
					ProtoReader.NoteObject(newObj0, source);
					instance = newObj0;
				}
				source.SkipField();
			}
		}
		if (instance == null)
		{
			PrimitiveContract<PersistentColor<Guid>[]> newObj1 = new PrimitiveContract<PersistentColor<Guid>[]>();
			ProtoReader.NoteObject(newObj1, source);
			instance = newObj1;
		}
		return instance;
	}
	/// <summary>
	/// Writes one Guid-based color as a field-1 sub-item, and nothing if Value is null.
	/// </summary>
	static void Write(PrimitiveContract<PersistentColor<Guid>> instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PrimitiveContract<PersistentColor<Guid>>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<PersistentColor<Guid>>), instance.GetType());
		}
		PersistentColor<Guid> tmp0 = instance.Value;
		if (tmp0 != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token0 = ProtoWriter.StartSubItem(tmp0, dest);
			Write(tmp0, dest);
			ProtoWriter.EndSubItem(token0, dest);
		}
	}
	/// <summary>
	/// Merges field 1 into the existing Value color; a null result from the element reader keeps
	/// the previous Value.
	/// </summary>
	static PrimitiveContract<PersistentColor<Guid>> Read(PrimitiveContract<PersistentColor<Guid>> instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					PrimitiveContract<PersistentColor<Guid>> newObj = new PrimitiveContract<PersistentColor<Guid>>();
					ProtoReader.NoteObject(newObj, source);
					instance = newObj;
				}
				PersistentColor<Guid> tmp0 = instance.Value;
				SubItemToken token0 = ProtoReader.StartSubItem(source);
				PersistentColor<Guid> tmp1 = Read(tmp0, source);
				ProtoReader.EndSubItem(token0, source);
				PersistentColor<Guid> tmp2 = tmp1;
				if (tmp2 != null)
				{
					instance.Value = tmp2;
				}
			}
			else
			{
				if (instance == null)
				{
					PrimitiveContract<PersistentColor<Guid>> newObj0 = new PrimitiveContract<PersistentColor<Guid>>();
					ProtoReader.NoteObject(newObj0, source);
					instance = newObj0;
				}
				source.SkipField();
			}
		}
		if (instance == null)
		{
			PrimitiveContract<PersistentColor<Guid>> newObj1 = new PrimitiveContract<PersistentColor<Guid>>();
			ProtoReader.NoteObject(newObj1, source);
			instance = newObj1;
		}
		return instance;
	}
	/// <summary>
	/// Writes each Guid-based color in list order as a separate field-1 sub-item. The list itself
	/// must be non-null and of exactly this type.
	/// </summary>
	static void Write(List<PersistentColor<Guid>> instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(List<PersistentColor<Guid>>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<PersistentColor<Guid>>), instance.GetType());
		}
		foreach (PersistentColor<Guid> tmp in instance)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token0 = ProtoWriter.StartSubItem(tmp, dest);
			Write(tmp, dest);
			ProtoWriter.EndSubItem(token0, dest);
		}
	}
	#endregion
}
