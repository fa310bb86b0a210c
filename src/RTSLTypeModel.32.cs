/*
 * Serializes and deserializes detail prototype and gradient data in protobuf wire format for the
 * RTSLTypeModel type model. Each Write method first checks the exact runtime type. It then emits
 * only non-default members under fixed field numbers, and nests colors and gradient keys as
 * length-delimited sub-items written by other Write overloads of this model. Each Read method
 * loops over field headers until the current item ends. It creates and registers the target on
 * demand, sets scalar members, and merges nested items through matching Read overloads. Guid-keyed
 * persistent types are handled directly, while Unity's DetailPrototype and Gradient are cast to
 * Int64-keyed persistent forms and written or read through those.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a Guid-keyed detail prototype under field numbers 256–262 and 264–267. obj must be
	/// non-null, because GetType is called on it before anything else. Each member is written only
	/// when it differs from its default, so an all-default prototype contributes no bytes inside
	/// its enclosing item.
	/// </summary>
	private static void Write(global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid> obj, ProtoBuf.ProtoWriter writer)
	{
		// A derived instance is rejected rather than written, since only the members listed below
		// would reach the stream.
		if (obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid>))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid>), obj.GetType());
		}
		global::System.Guid prototype = obj.prototype;
		// Guid.Empty counts as the default and is skipped. A reader then leaves the target's
		// prototype untouched, which for a freshly created object is Guid.Empty again, so the
		// round trip holds.
		if (!(prototype == global::System.Guid.Empty))
		{
			// Guids go through BclHelpers under a length-delimited header, not as a scalar wire
			// type.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.BclHelpers.WriteGuid(prototype, writer);
		}
		global::System.Guid prototypeTexture = obj.prototypeTexture;
		if (!(prototypeTexture == global::System.Guid.Empty))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.BclHelpers.WriteGuid(prototypeTexture, writer);
		}
		float minWidth = obj.minWidth;
		// The comparison with 0f is exact. Both 0f and -0f are skipped because -0f == 0f is true,
		// while NaN is written because NaN != 0f. Floats use Fixed32, so each written value takes
		// four bytes after its header.
		if (minWidth != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(minWidth, writer);
		}
		float maxWidth = obj.maxWidth;
		if (maxWidth != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(maxWidth, writer);
		}
		float minHeight = obj.minHeight;
		if (minHeight != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(minHeight, writer);
		}
		float maxHeight = obj.maxHeight;
		if (maxHeight != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(maxHeight, writer);
		}
		float noiseSpread = obj.noiseSpread;
		if (noiseSpread != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(noiseSpread, writer);
		}
		global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> healthyColor = obj.healthyColor;
		// A null color writes nothing, and the reader then keeps whatever color its target already
		// holds. StartSubItem and EndSubItem frame the nested write so its bytes sit inside one
		// length-delimited field. The pair must stay around the recursive call or the nested
		// fields would spill into this item.
		if (healthyColor != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(264, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken healthyColorToken = global::ProtoBuf.ProtoWriter.StartSubItem((object)healthyColor, writer);
			global::RTSLTypeModel.Write(healthyColor, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(healthyColorToken, writer);
		}
		global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> dryColor = obj.dryColor;
		if (dryColor != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken dryColorToken = global::ProtoBuf.ProtoWriter.StartSubItem((object)dryColor, writer);
			global::RTSLTypeModel.Write(dryColor, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(dryColorToken, writer);
		}
		global::UnityEngine.DetailRenderMode renderMode = obj.renderMode;
		// The enum is stored as its int value in varint form. A value of 0 is the default and is
		// omitted.
		if (renderMode != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((int)renderMode, writer);
		}
		bool usePrototypeMesh = obj.usePrototypeMesh;
		// Only true is written; false is the default, and a reader leaves the target's flag as it
		// was.
		if (usePrototypeMesh)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(267, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(usePrototypeMesh, writer);
		}
	}

	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 at the end of the current item. It mutates obj
	/// in place when the caller passes one and creates one otherwise. Fields absent from the stream
	/// keep obj's existing values, so reading into a filled instance merges rather than replaces.
	/// For example, an obj with minWidth 5 read from a stream that omitted field 258, because the
	/// written value was 0, still has minWidth 5 afterwards.
	/// </summary>
	private static global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid> obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 256)
			{
				// Every branch uses the same lazy pattern. The target is created on the first
				// field that arrives and passed to NoteObject right after construction, before any
				// of its members are read.
				if (obj == null)
				{
					global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid>();
					global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					obj = created;
				}
				global::System.Guid prototype = global::ProtoBuf.BclHelpers.ReadGuid(reader);
				obj.prototype = prototype;
			}
			else if (fieldNumber == 257)
			{
				if (obj == null)
				{
					global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid>();
					global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					obj = created;
				}
				global::System.Guid prototypeTexture = global::ProtoBuf.BclHelpers.ReadGuid(reader);
				obj.prototypeTexture = prototypeTexture;
			}
			else if (fieldNumber == 258)
			{
				if (obj == null)
				{
					global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid>();
					global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					obj = created;
				}
				// Read with ReadSingle to match the Fixed32 values written above.
				float minWidth = reader.ReadSingle();
				obj.minWidth = minWidth;
			}
			else if (fieldNumber == 259)
			{
				if (obj == null)
				{
					global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid>();
					global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					obj = created;
				}
				float maxWidth = reader.ReadSingle();
				obj.maxWidth = maxWidth;
			}
			else if (fieldNumber == 260)
			{
				if (obj == null)
				{
					global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid>();
					global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					obj = created;
				}
				float minHeight = reader.ReadSingle();
				obj.minHeight = minHeight;
			}
			else if (fieldNumber == 261)
			{
				if (obj == null)
				{
					global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid>();
					global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					obj = created;
				}
				float maxHeight = reader.ReadSingle();
				obj.maxHeight = maxHeight;
			}
			else
			{
				if (fieldNumber == 262)
				{
					if (obj == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid>();
						global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					float noiseSpread = reader.ReadSingle();
					obj.noiseSpread = noiseSpread;
					// Whether a branch ends with continue or by leaving the if/else chain, control
					// returns to the next header read; nothing else runs after either.
					continue;
				}
				if (fieldNumber == 264)
				{
					if (obj == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid>();
						global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					// The color already on the target is passed in so the nested Read can fill it
					// in place. The field is replaced only when the nested Read returns non-null.
					global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> healthyColor = obj.healthyColor;
					// The token bounds the nested read to the color's length prefix, so the outer
					// loop resumes exactly after the color's bytes once EndSubItem is called.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> readColor = global::RTSLTypeModel.Read(healthyColor, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> result = readColor;
					if (result != null)
					{
						obj.healthyColor = result;
					}
				}
				else if (fieldNumber == 265)
				{
					if (obj == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid>();
						global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> dryColor = obj.dryColor;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> readColor = global::RTSLTypeModel.Read(dryColor, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> result = readColor;
					if (result != null)
					{
						obj.dryColor = result;
					}
				}
				else if (fieldNumber == 266)
				{
					if (obj == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid>();
						global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					// The int is cast to DetailRenderMode with no range check, so any stored
					// integer becomes the enum value as it is.
					global::UnityEngine.DetailRenderMode renderMode = (global::UnityEngine.DetailRenderMode)reader.ReadInt32();
					obj.renderMode = renderMode;
				}
				else
				{
					if (fieldNumber == 267)
					{
						if (obj == null)
						{
							global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid>();
							global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						bool usePrototypeMesh = reader.ReadBoolean();
						obj.usePrototypeMesh = usePrototypeMesh;
						continue;
					}
					// Any other field number still forces the object to exist. SkipField then
					// discards that field's payload so the next header lines up.
					if (obj == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid>();
						global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					reader.SkipField();
				}
			}
		}
		// An item with no fields at all yields a fresh instance, so every successful call returns
		// a non-null object.
		if (obj == null)
		{
			global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid>();
			global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes a Unity DetailPrototype through the Int64-keyed persistent form obtained by the cast.
	/// Field numbers match the Guid overload. The difference is that prototype and prototypeTexture
	/// are varint Int64 values instead of Guid blocks, so streams from the two overloads use
	/// different wire types for fields 256 and 257.
	/// </summary>
	private static void Write(DetailPrototype obj, ProtoBuf.ProtoWriter writer)
	{
		global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64> surrogate = (global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64>)obj;
		// The exact-type check is made on the converted form, not on the DetailPrototype passed
		// in.
		if (((object)((object)surrogate).GetType()) != (object)typeof(global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64>))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64>), ((object)surrogate).GetType());
		}
		long prototype = surrogate.prototype;
		// An id of 0 is treated as absent and not written; a reader then leaves the target's id
		// unchanged.
		if (prototype != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(prototype, writer);
		}
		long prototypeTexture = surrogate.prototypeTexture;
		if (prototypeTexture != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(prototypeTexture, writer);
		}
		float minWidth = surrogate.minWidth;
		if (minWidth != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(minWidth, writer);
		}
		float maxWidth = surrogate.maxWidth;
		if (maxWidth != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(maxWidth, writer);
		}
		float minHeight = surrogate.minHeight;
		if (minHeight != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(minHeight, writer);
		}
		float maxHeight = surrogate.maxHeight;
		if (maxHeight != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(maxHeight, writer);
		}
		float noiseSpread = surrogate.noiseSpread;
		if (noiseSpread != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(noiseSpread, writer);
		}
		global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Int64> healthyColor = surrogate.healthyColor;
		if (healthyColor != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(264, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken healthyColorToken = global::ProtoBuf.ProtoWriter.StartSubItem((object)healthyColor, writer);
			// Overload resolution picks the Int64 color writer here because healthyColor is
			// Int64-keyed.
			global::RTSLTypeModel.Write(healthyColor, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(healthyColorToken, writer);
		}
		global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Int64> dryColor = surrogate.dryColor;
		if (dryColor != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken dryColorToken = global::ProtoBuf.ProtoWriter.StartSubItem((object)dryColor, writer);
			global::RTSLTypeModel.Write(dryColor, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(dryColorToken, writer);
		}
		global::UnityEngine.DetailRenderMode renderMode = surrogate.renderMode;
		if (renderMode != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((int)renderMode, writer);
		}
		bool usePrototypeMesh = surrogate.usePrototypeMesh;
		if (usePrototypeMesh)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(267, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(usePrototypeMesh, writer);
		}
	}

	/// <summary>
	/// Casts obj to the Int64-keyed form and fills it field by field with the same lazy creation,
	/// merge and skip rules as the Guid overload. It then casts the filled form back to
	/// DetailPrototype. The caller gets that cast result; the obj parameter is only reassigned
	/// locally.
	/// </summary>
	private static global::UnityEngine.DetailPrototype Read(DetailPrototype obj, ProtoBuf.ProtoReader reader)
	{
		global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64> surrogate = (global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64>)obj;
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 256)
			{
				if (surrogate == null)
				{
					global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64>();
					global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					surrogate = created;
				}
				// Read as Int64 to match the Variant header and WriteInt64 used by the
				// DetailPrototype writer.
				long prototype = reader.ReadInt64();
				surrogate.prototype = prototype;
			}
			else if (fieldNumber == 257)
			{
				if (surrogate == null)
				{
					global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64>();
					global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					surrogate = created;
				}
				long prototypeTexture = reader.ReadInt64();
				surrogate.prototypeTexture = prototypeTexture;
			}
			else if (fieldNumber == 258)
			{
				if (surrogate == null)
				{
					global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64>();
					global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					surrogate = created;
				}
				float minWidth = reader.ReadSingle();
				surrogate.minWidth = minWidth;
			}
			else if (fieldNumber == 259)
			{
				if (surrogate == null)
				{
					global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64>();
					global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					surrogate = created;
				}
				float maxWidth = reader.ReadSingle();
				surrogate.maxWidth = maxWidth;
			}
			else if (fieldNumber == 260)
			{
				if (surrogate == null)
				{
					global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64>();
					global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					surrogate = created;
				}
				float minHeight = reader.ReadSingle();
				surrogate.minHeight = minHeight;
			}
			else if (fieldNumber == 261)
			{
				if (surrogate == null)
				{
					global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64>();
					global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					surrogate = created;
				}
				float maxHeight = reader.ReadSingle();
				surrogate.maxHeight = maxHeight;
			}
			else
			{
				if (fieldNumber == 262)
				{
					if (surrogate == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64>();
						global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						surrogate = created;
					}
					float noiseSpread = reader.ReadSingle();
					surrogate.noiseSpread = noiseSpread;
					continue;
				}
				if (fieldNumber == 264)
				{
					if (surrogate == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64>();
						global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						surrogate = created;
					}
					global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Int64> healthyColor = surrogate.healthyColor;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// As in the Guid overload, the surrogate's existing color is merged into, and
					// it is replaced only when the nested Read returns non-null.
					global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Int64> readColor = global::RTSLTypeModel.Read(healthyColor, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Int64> result = readColor;
					if (result != null)
					{
						surrogate.healthyColor = result;
					}
				}
				else if (fieldNumber == 265)
				{
					if (surrogate == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64>();
						global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						surrogate = created;
					}
					global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Int64> dryColor = surrogate.dryColor;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Int64> readColor = global::RTSLTypeModel.Read(dryColor, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Int64> result = readColor;
					if (result != null)
					{
						surrogate.dryColor = result;
					}
				}
				else if (fieldNumber == 266)
				{
					if (surrogate == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64>();
						global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						surrogate = created;
					}
					// The enum is restored from its int form with no range check.
					global::UnityEngine.DetailRenderMode renderMode = (global::UnityEngine.DetailRenderMode)reader.ReadInt32();
					surrogate.renderMode = renderMode;
				}
				else
				{
					if (fieldNumber == 267)
					{
						if (surrogate == null)
						{
							global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64>();
							global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							surrogate = created;
						}
						bool usePrototypeMesh = reader.ReadBoolean();
						surrogate.usePrototypeMesh = usePrototypeMesh;
						continue;
					}
					// An unknown field still forces a surrogate to exist before its payload is
					// skipped.
					if (surrogate == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64>();
						global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						surrogate = created;
					}
					reader.SkipField();
				}
			}
		}
		// This guarantees a surrogate even for an empty item, so the cast back always starts from
		// a non-null persistent object.
		if (surrogate == null)
		{
			global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64> created = new global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Int64>();
			global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
			surrogate = created;
		}
		// The filled surrogate is cast back to the Unity type and returned.
		obj = (DetailPrototype)surrogate;
		return obj;
	}

	/// <summary>
	/// Writes color keys as repeated field 1 and alpha keys as repeated field 2, one
	/// length-delimited sub-item per non-null element, followed by the mode under field 258. All
	/// color keys are written before any alpha key.
	/// </summary>
	private static void Write(global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid> obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid>))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid>), obj.GetType());
		}
		global::UnityEngine.Battlehub.SL2.PersistentGradientColorKey<global::System.Guid>[] colorKeys = obj.colorKeys;
		if (colorKeys != null)
		{
			// Each key gets its own header, so the stream holds one field-1 entry per element
			// rather than a packed block. Null elements are skipped. An array [a, null, b] is
			// written as two entries and reads back as [a, b], so array positions are not
			// preserved.
			foreach (global::UnityEngine.Battlehub.SL2.PersistentGradientColorKey<global::System.Guid> colorKey in colorKeys)
			{
				if (colorKey != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)colorKey, writer);
					global::RTSLTypeModel.Write(colorKey, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		global::UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<global::System.Guid>[] alphaKeys = obj.alphaKeys;
		if (alphaKeys != null)
		{
			foreach (global::UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<global::System.Guid> alphaKey in alphaKeys)
			{
				if (alphaKey != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)alphaKey, writer);
					global::RTSLTypeModel.Write(alphaKey, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Mode 0 is the default and is omitted; a reader leaves the target's mode unchanged.
		global::UnityEngine.GradientMode mode = obj.mode;
		if (mode != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((int)mode, writer);
		}
	}

	/// <summary>
	/// Rebuilds a Guid-keyed gradient. Runs of repeated key fields are appended onto the key arrays
	/// already present on obj, and the mode is set only if field 258 appears. Unknown fields are
	/// skipped, and an empty item still yields a fresh instance.
	/// </summary>
	private static global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid> obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid> created = new global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid>();
					global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					obj = created;
				}
				// Keys already on obj are kept, and the keys read in this run are appended after
				// them.
				global::UnityEngine.Battlehub.SL2.PersistentGradientColorKey<global::System.Guid>[] existing = obj.colorKeys;
				List<global::UnityEngine.Battlehub.SL2.PersistentGradientColorKey<global::System.Guid>> list = new List<global::UnityEngine.Battlehub.SL2.PersistentGradientColorKey<global::System.Guid>>();
				int number = reader.FieldNumber;
				// The header that entered this branch has already been consumed, so the first key
				// is read unconditionally. TryReadFieldHeader then takes further headers only
				// while they carry the same field number. It stops at the first different one,
				// which the outer loop handles next.
				do
				{
					List<global::UnityEngine.Battlehub.SL2.PersistentGradientColorKey<global::System.Guid>> items = list;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each key is read with a null target, so the nested Read creates a new key
					// object for every entry.
					global::UnityEngine.Battlehub.SL2.PersistentGradientColorKey<global::System.Guid> item = global::RTSLTypeModel.Read((global::UnityEngine.Battlehub.SL2.PersistentGradientColorKey<global::System.Guid>)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					items.Add(item);
				}
				while (reader.TryReadFieldHeader(number));
				// If field-1 entries are split by other fields, this branch runs once per run, and
				// each run is appended after the previous ones, so the stream order of keys is
				// kept.
				global::UnityEngine.Battlehub.SL2.PersistentGradientColorKey<global::System.Guid>[] existingArray = existing;
				int length;
				if (existing == null)
				{
					length = 0;
				}
				else
				{
					global::UnityEngine.Battlehub.SL2.PersistentGradientColorKey<global::System.Guid>[] source = existingArray;
					length = source.Length;
				}
				// number is reused from here as the count of existing keys, which is also the
				// offset where the new keys start. With 2 existing keys and 3 read, combined has
				// length 5, existing keys land at 0–1 and new ones at 2–4.
				number = length;
				global::UnityEngine.Battlehub.SL2.PersistentGradientColorKey<global::System.Guid>[] combined = new global::UnityEngine.Battlehub.SL2.PersistentGradientColorKey<global::System.Guid>[length + list.Count];
				// With no existing keys, the copy is skipped and the new keys fill combined from
				// index 0.
				if (number != 0)
				{
					existing.CopyTo(combined, 0);
				}
				list.CopyTo(combined, number);
				global::UnityEngine.Battlehub.SL2.PersistentGradientColorKey<global::System.Guid>[] result = combined;
				// combined was just allocated and is never null, so colorKeys is always replaced
				// by the merged array.
				if (result != null)
				{
					obj.colorKeys = result;
				}
			}
			else if (fieldNumber == 2)
			{
				if (obj == null)
				{
					global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid> created = new global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid>();
					global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					obj = created;
				}
				global::UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<global::System.Guid>[] existing = obj.alphaKeys;
				List<global::UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<global::System.Guid>> list = new List<global::UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<global::System.Guid>>();
				// Same run-and-append scheme as the color keys, applied to the alpha keys under
				// field 2.
				int number = reader.FieldNumber;
				do
				{
					List<global::UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<global::System.Guid>> items = list;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<global::System.Guid> item = global::RTSLTypeModel.Read((global::UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<global::System.Guid>)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					items.Add(item);
				}
				while (reader.TryReadFieldHeader(number));
				global::UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<global::System.Guid>[] existingArray = existing;
				int length;
				if (existing == null)
				{
					length = 0;
				}
				else
				{
					global::UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<global::System.Guid>[] source = existingArray;
					length = source.Length;
				}
				// Existing alpha-key count and offset for the appended keys, as with the color
				// keys above.
				number = length;
				global::UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<global::System.Guid>[] combined = new global::UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<global::System.Guid>[length + list.Count];
				if (number != 0)
				{
					existing.CopyTo(combined, 0);
				}
				list.CopyTo(combined, number);
				global::UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<global::System.Guid>[] result = combined;
				if (result != null)
				{
					obj.alphaKeys = result;
				}
			}
			else if (fieldNumber == 258)
			{
				if (obj == null)
				{
					global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid> created = new global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid>();
					global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					obj = created;
				}
				// The int is cast to GradientMode with no range check.
				global::UnityEngine.GradientMode mode = (global::UnityEngine.GradientMode)reader.ReadInt32();
				obj.mode = mode;
			}
			else
			{
				// Unknown fields force the gradient to exist and are then skipped.
				if (obj == null)
				{
					global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid> created = new global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid>();
					global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					obj = created;
				}
				reader.SkipField();
			}
		}
		// An empty item yields a fresh gradient, so the result is never null.
		if (obj == null)
		{
			global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid> created = new global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid>();
			global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes a Unity Gradient through its Int64-keyed persistent form with the same field layout
	/// as the Guid overload. Keys go to the Int64 key writers, and the exact-type check again
	/// applies to the converted form.
	/// </summary>
	private static void Write(Gradient obj, ProtoBuf.ProtoWriter writer)
	{
		global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Int64> surrogate = (global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Int64>)obj;
		if (((object)((object)surrogate).GetType()) != (object)typeof(global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Int64>))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Int64>), ((object)surrogate).GetType());
		}
		global::UnityEngine.Battlehub.SL2.PersistentGradientColorKey<global::System.Int64>[] colorKeys = surrogate.colorKeys;
		if (colorKeys != null)
		{
			// Null keys are skipped here as well, so positions are not kept for arrays containing
			// nulls.
			foreach (global::UnityEngine.Battlehub.SL2.PersistentGradientColorKey<global::System.Int64> colorKey in colorKeys)
			{
				if (colorKey != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)colorKey, writer);
					global::RTSLTypeModel.Write(colorKey, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		global::UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<global::System.Int64>[] alphaKeys = surrogate.alphaKeys;
		if (alphaKeys != null)
		{
			foreach (global::UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<global::System.Int64> alphaKey in alphaKeys)
			{
				if (alphaKey != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)alphaKey, writer);
					global::RTSLTypeModel.Write(alphaKey, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// The mode is written only when non-zero, as in the Guid overload.
		global::UnityEngine.GradientMode mode = surrogate.mode;
		if (mode != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((int)mode, writer);
		}
	}
}
