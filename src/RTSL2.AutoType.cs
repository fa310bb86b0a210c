/*
 * Turns the persistent form of a particle noise module into protobuf messages and back, field by
 * field, for a protobuf-net TypeModel. Read loops over field headers until the reader reports the
 * end of the current message. It creates its target only when it needs one, then fills one member
 * for each field number from 256 to 285 and skips any other number. Write emits those numbers in
 * ascending order but leaves out members equal to false, zero, null or the enum default, so a
 * reader keeps whatever its target already held for them. Nested curve members travel as
 * length-delimited sub-items, each wrapped in a StartSubItem/EndSubItem token pair around the
 * curve's own Read or Write overload.
 */
using System;
public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills the passed instance in place, or a new one when value is null, and returns it. A
	/// member whose field is absent from the stream is left as it was, so passing an existing
	/// object merges the message into it rather than resetting it. The result is never null: the
	/// check after the loop creates an instance even when the message has no fields at all.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// A header of zero or less ends the loop. The reader returns that at the end of the stream
		// or at the end of the enclosing sub-item's length, so a nested call stops at its own
		// boundary and does not consume its parent's remaining fields.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 256:
			// Every case repeats this lazy creation so that the object exists before any member is
			// assigned, whichever field arrives first. NoteObject registers the new instance with
			// the reader as soon as it exists, before any nested sub-item is read.
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			// Field 256 with the Variant wire type has tag (256 << 3) | 0 = 2048, which encodes as
			// the two varint bytes 0x80 0x10. ReadBoolean reads the varint that follows.
			value.enabled  = source.ReadBoolean();
			break;
			case 257:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			value.separateAxes  = source.ReadBoolean();
			break;
			case 258:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			{
				// The current curve is handed to the nested Read so that it is filled in place; if
				// it is null, the nested Read supplies a new instance.
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> _strength_ = value.strength;
				// StartSubItem reads the length prefix and limits the reader to that many bytes.
				// The returned token must be passed to EndSubItem after the nested Read, or the
				// reader's position and limits stay out of step with the outer message.
				var token__strength_ = ProtoBuf.ProtoReader.StartSubItem(source);
				_strength_ = Read(_strength_, source);
				ProtoBuf.ProtoReader.EndSubItem(token__strength_, source);
				// The member is replaced only by a non-null result, so a nested read that yields
				// nothing cannot clear a curve that was already set.
				if((object)_strength_ != null) value.strength = _strength_;
			}
			break;
			case 259:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			// Field 259 uses Fixed32, so its tag is (259 << 3) | 5 = 2077, encoded as 0x9D 0x10.
			// ReadSingle then takes the four bytes that follow as a float.
			value.strengthMultiplier  = source.ReadSingle();
			break;
			case 260:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			{
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> _strengthX_ = value.strengthX;
				var token__strengthX_ = ProtoBuf.ProtoReader.StartSubItem(source);
				// Same sub-item pattern as strength: merge into the existing X curve, bounded by
				// the length prefix.
				_strengthX_ = Read(_strengthX_, source);
				ProtoBuf.ProtoReader.EndSubItem(token__strengthX_, source);
				if((object)_strengthX_ != null) value.strengthX = _strengthX_;
			}
			break;
			case 261:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			value.strengthXMultiplier  = source.ReadSingle();
			break;
			case 262:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			{
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> _strengthY_ = value.strengthY;
				var token__strengthY_ = ProtoBuf.ProtoReader.StartSubItem(source);
				_strengthY_ = Read(_strengthY_, source);
				ProtoBuf.ProtoReader.EndSubItem(token__strengthY_, source);
				if((object)_strengthY_ != null) value.strengthY = _strengthY_;
			}
			break;
			case 263:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			// The Y multiplier is a separate field from the Y curve (262), so either can appear
			// without the other.
			value.strengthYMultiplier  = source.ReadSingle();
			break;
			case 264:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			{
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> _strengthZ_ = value.strengthZ;
				var token__strengthZ_ = ProtoBuf.ProtoReader.StartSubItem(source);
				_strengthZ_ = Read(_strengthZ_, source);
				ProtoBuf.ProtoReader.EndSubItem(token__strengthZ_, source);
				if((object)_strengthZ_ != null) value.strengthZ = _strengthZ_;
			}
			break;
			case 265:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			value.strengthZMultiplier  = source.ReadSingle();
			break;
			case 266:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			value.frequency  = source.ReadSingle();
			break;
			case 267:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			value.damping  = source.ReadBoolean();
			break;
			case 268:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			// ReadInt32 reads a varint. The value is stored as read, with no range check on the
			// count.
			value.octaveCount  = source.ReadInt32();
			break;
			case 269:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			value.octaveMultiplier  = source.ReadSingle();
			break;
			case 270:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			value.octaveScale  = source.ReadSingle();
			break;
			case 271:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			// The cast from int does not check that the number is a defined member of the enum, so
			// any value on the wire is stored as is.
			value.quality  = (UnityEngine.ParticleSystemNoiseQuality)source.ReadInt32();
			break;
			case 272:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			{
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> _scrollSpeed_ = value.scrollSpeed;
				var token__scrollSpeed_ = ProtoBuf.ProtoReader.StartSubItem(source);
				_scrollSpeed_ = Read(_scrollSpeed_, source);
				ProtoBuf.ProtoReader.EndSubItem(token__scrollSpeed_, source);
				if((object)_scrollSpeed_ != null) value.scrollSpeed = _scrollSpeed_;
			}
			break;
			case 273:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			value.scrollSpeedMultiplier  = source.ReadSingle();
			break;
			case 274:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			value.remapEnabled  = source.ReadBoolean();
			break;
			case 275:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			{
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> _remap_ = value.remap;
				var token__remap_ = ProtoBuf.ProtoReader.StartSubItem(source);
				// The remap curves (275, 277, 279, 281) follow the same in-place merge and
				// non-null replacement as the strength curves.
				_remap_ = Read(_remap_, source);
				ProtoBuf.ProtoReader.EndSubItem(token__remap_, source);
				if((object)_remap_ != null) value.remap = _remap_;
			}
			break;
			case 276:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			value.remapMultiplier  = source.ReadSingle();
			break;
			case 277:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			{
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> _remapX_ = value.remapX;
				var token__remapX_ = ProtoBuf.ProtoReader.StartSubItem(source);
				_remapX_ = Read(_remapX_, source);
				ProtoBuf.ProtoReader.EndSubItem(token__remapX_, source);
				if((object)_remapX_ != null) value.remapX = _remapX_;
			}
			break;
			case 278:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			value.remapXMultiplier  = source.ReadSingle();
			break;
			case 279:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			{
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> _remapY_ = value.remapY;
				var token__remapY_ = ProtoBuf.ProtoReader.StartSubItem(source);
				_remapY_ = Read(_remapY_, source);
				ProtoBuf.ProtoReader.EndSubItem(token__remapY_, source);
				if((object)_remapY_ != null) value.remapY = _remapY_;
			}
			break;
			case 280:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			value.remapYMultiplier  = source.ReadSingle();
			break;
			case 281:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			{
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> _remapZ_ = value.remapZ;
				var token__remapZ_ = ProtoBuf.ProtoReader.StartSubItem(source);
				_remapZ_ = Read(_remapZ_, source);
				ProtoBuf.ProtoReader.EndSubItem(token__remapZ_, source);
				if((object)_remapZ_ != null) value.remapZ = _remapZ_;
			}
			break;
			case 282:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			value.remapZMultiplier  = source.ReadSingle();
			break;
			case 283:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			{
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> _positionAmount_ = value.positionAmount;
				var token__positionAmount_ = ProtoBuf.ProtoReader.StartSubItem(source);
				// The position, rotation and size amounts are the last three fields and have no
				// multiplier field paired with them in this message.
				_positionAmount_ = Read(_positionAmount_, source);
				ProtoBuf.ProtoReader.EndSubItem(token__positionAmount_, source);
				if((object)_positionAmount_ != null) value.positionAmount = _positionAmount_;
			}
			break;
			case 284:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			{
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> _rotationAmount_ = value.rotationAmount;
				var token__rotationAmount_ = ProtoBuf.ProtoReader.StartSubItem(source);
				_rotationAmount_ = Read(_rotationAmount_, source);
				ProtoBuf.ProtoReader.EndSubItem(token__rotationAmount_, source);
				if((object)_rotationAmount_ != null) value.rotationAmount = _rotationAmount_;
			}
			break;
			case 285:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			{
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> _sizeAmount_ = value.sizeAmount;
				var token__sizeAmount_ = ProtoBuf.ProtoReader.StartSubItem(source);
				_sizeAmount_ = Read(_sizeAmount_, source);
				ProtoBuf.ProtoReader.EndSubItem(token__sizeAmount_, source);
				if((object)_sizeAmount_ != null) value.sizeAmount = _sizeAmount_;
			}
			break;
			// Unknown field numbers are skipped rather than rejected, so data that carries extra
			// fields still loads; the instance is still created first, so the result stays
			// non-null.
			default:
			if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			// SkipField moves past the field's payload using the wire type from its header,
			// including a whole length-delimited block.
			source.SkipField();
			break;
		}
		// This covers a message with no fields at all, e.g. an empty sub-item: the loop never
		// runs, so the instance is made here.
		if(value == null) { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}

	/// <summary>
	/// Writes the module's members as fields 256 to 285 in ascending order, matching the numbers
	/// Read expects. Each member is written only when it differs from its default.
	/// </summary>
	private static void Write(UnityEngine.ParticleSystem.NoiseModule value, ProtoBuf.ProtoWriter dest)
	{
		// Everything below reads from obj, the result of this conversion, not from value directly.
		var obj= (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>)value;
		// Only the exact type is accepted. A derived runtime type makes ThrowUnexpectedSubtype
		// throw, because this writer knows only this type's members.
		if(obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>), obj.GetType());
		{
			bool val = obj.enabled;
			// False is not written, so on reading the member keeps the target's existing value
			// instead of being set to false.
			if(val) 
			{
				// The header goes out first, then the payload; Read's switch depends on this
				// number to route the value.
				ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
			}
		}
		{
			bool val = obj.separateAxes;
			if(val) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
			}
		}
		{
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val = obj.strength;
			// A null curve writes no field at all, and Read then leaves the target's curve
			// untouched.
			if (val != null)
			{
				// The String wire type marks a length-delimited payload, the form Read's
				// StartSubItem expects for a nested curve.
				ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.String, dest);
				// The writer fills in the length prefix once EndSubItem closes this token, so the
				// two calls must stay paired around the nested Write.
				var token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			float val = obj.strengthMultiplier;
			// Because -0F == 0F, negative zero is skipped as well; NaN compares unequal to zero
			// and is therefore written.
			if(val != 0F) 
			{
				// Fixed32 writes the float as four bytes, which Read takes back with ReadSingle.
				ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
		{
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val = obj.strengthX;
			if (val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			float val = obj.strengthXMultiplier;
			if(val != 0F) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
		{
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val = obj.strengthY;
			if (val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			float val = obj.strengthYMultiplier;
			if(val != 0F) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
		{
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val = obj.strengthZ;
			if (val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			float val = obj.strengthZMultiplier;
			if(val != 0F) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
		{
			// Frequency has no curve of its own here, only this single float field.
			float val = obj.frequency;
			if(val != 0F) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(266, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
		{
			bool val = obj.damping;
			if(val) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(267, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
			}
		}
		{
			int val = obj.octaveCount;
			// A count of 0 is omitted; a negative count would be written as a varint and read back
			// unchanged.
			if(val != 0) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(268, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			float val = obj.octaveMultiplier;
			if(val != 0F) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(269, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
		{
			float val = obj.octaveScale;
			if(val != 0F) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(270, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
		{
			UnityEngine.ParticleSystemNoiseQuality val = obj.quality;
			// The enum's default is the member with value 0, so that member is never written, and
			// Read leaves the target's quality as it was.
			if(val != default(UnityEngine.ParticleSystemNoiseQuality)) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(271, ProtoBuf.WireType.Variant, dest);
				// The enum goes on the wire as its int value, matching the int cast in Read.
				ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
			}
		}
		{
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val = obj.scrollSpeed;
			if (val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(272, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			float val = obj.scrollSpeedMultiplier;
			if(val != 0F) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(273, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
		{
			// Like the other flags, remapEnabled is sent only when true.
			bool val = obj.remapEnabled;
			if(val) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(274, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
			}
		}
		{
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val = obj.remap;
			if (val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(275, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			float val = obj.remapMultiplier;
			if(val != 0F) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(276, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
		{
			// The per-axis remap curves use the same null-skip and sub-item framing as the
			// strength curves.
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val = obj.remapX;
			if (val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(277, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			float val = obj.remapXMultiplier;
			if(val != 0F) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(278, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
		{
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val = obj.remapY;
			if (val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(279, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			float val = obj.remapYMultiplier;
			if(val != 0F) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(280, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
		{
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val = obj.remapZ;
			if (val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(281, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			float val = obj.remapZMultiplier;
			if(val != 0F) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(282, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
		{
			// From here to the end only curves remain; positionAmount, rotationAmount and
			// sizeAmount (283 to 285) carry no multiplier fields.
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val = obj.positionAmount;
			if (val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(283, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val = obj.rotationAmount;
			if (val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(284, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val = obj.sizeAmount;
			if (val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(285, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				// As with every nested curve, the payload comes from the curve type's own Write
				// overload inside this token pair.
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
	}
}
