/*
 * Converts particle-system module settings to and from the protobuf wire format as part of the
 * partial RTSLTypeModel serializer. The noise-module Read takes fields 256 to 285 from a
 * ProtoReader into a persistent object with a long type argument, then converts it to the engine
 * NoiseModule struct. The rotation-by-speed Write and Read pair handles fields 256 to 264 for a
 * persistent module with a Guid type argument. Nested curves and vectors are framed with sub-item
 * tokens and passed to the Read and Write overloads for their own types, so each Read switch must
 * use the field numbers that the matching Write emits. Both readers create their target lazily and
 * register it with NoteObject before filling it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine.Battlehub.SL2;
using UnityEngine;

public sealed partial class RTSLTypeModel : TypeModel{
	/// <summary>
	/// Reads a length-delimited noise-module message into a persistent copy and returns that copy
	/// converted to the engine struct. Field numbers start at 256. Each known number sets one
	/// member, nested curves recurse, and unknown numbers are skipped.
	/// </summary>
	private static UnityEngine.ParticleSystem.NoiseModule Read(UnityEngine.ParticleSystem.NoiseModule instance, ProtoBuf.ProtoReader source)
	{
		// The incoming struct becomes the persistent type through an explicit conversion between
		// the two types. If the result is null, the first field handled below creates a fresh
		// object instead.
		PersistentParticleSystemNestedNoiseModule<long> persistent = (PersistentParticleSystemNestedNoiseModule<long>)instance;
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
		// the loop. A positive value selects the case for that field number.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)	{
		case 256:
		{
			bool value1;
			// Every case repeats this lazy creation so the object exists before any member is set.
			// NoteObject registers the new object with the reader for protobuf-net's object
			// tracking.
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			value1 = (bool)source.ReadBoolean();
			persistent.enabled = value1;
			break;
		}
		case 257:
		{
			bool value2;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			value2 = (bool)source.ReadBoolean();
			persistent.separateAxes = value2;
			break;
		}
		case 258:
		{
			PersistentParticleSystemNestedMinMaxCurve<long> value3;
			ProtoBuf.SubItemToken token2;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			// The current nested curve is passed to the Read overload for the curve type as its
			// starting instance.
			var obj3 = persistent.strength;
			// StartSubItem reads the length prefix and limits the reader to this field, so the
			// nested Read's loop stops at the sub-item's end. EndSubItem with the same token must
			// follow to restore the outer limit.
			token2 = ProtoReader.StartSubItem(source);
			var _v3 = Read(obj3, source);
			ProtoReader.EndSubItem(token2, source);
			value3 = _v3;
			// A null result leaves the existing strength curve in place rather than clearing it.
			if (value3 != null) persistent.strength = (PersistentParticleSystemNestedMinMaxCurve<long>)value3;
			break;
		}
		case 259:
		{
			float value4;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			// Floats arrive as four-byte Fixed32 values, the same encoding Write uses for its
			// float members.
			value4 = (float)source.ReadSingle();
			persistent.strengthMultiplier = value4;
			break;
		}
		case 260:
		{
			PersistentParticleSystemNestedMinMaxCurve<long> value5;
			ProtoBuf.SubItemToken token3;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			var obj5 = persistent.strengthX;
			token3 = ProtoReader.StartSubItem(source);
			var _v5 = Read(obj5, source);
			ProtoReader.EndSubItem(token3, source);
			value5 = _v5;
			if (value5 != null) persistent.strengthX = (PersistentParticleSystemNestedMinMaxCurve<long>)value5;
			break;
		}
		case 261:
		{
			float value6;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			value6 = (float)source.ReadSingle();
			persistent.strengthXMultiplier = value6;
			break;
		}
		case 262:
		{
			PersistentParticleSystemNestedMinMaxCurve<long> value7;
			ProtoBuf.SubItemToken token4;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			var obj7 = persistent.strengthY;
			token4 = ProtoReader.StartSubItem(source);
			var _v7 = Read(obj7, source);
			ProtoReader.EndSubItem(token4, source);
			value7 = _v7;
			if (value7 != null) persistent.strengthY = (PersistentParticleSystemNestedMinMaxCurve<long>)value7;
			break;
		}
		case 263:
		{
			float value8;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			value8 = (float)source.ReadSingle();
			persistent.strengthYMultiplier = value8;
			break;
		}
		case 264:
		{
			PersistentParticleSystemNestedMinMaxCurve<long> value9;
			ProtoBuf.SubItemToken token5;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			var obj9 = persistent.strengthZ;
			token5 = ProtoReader.StartSubItem(source);
			var _v9 = Read(obj9, source);
			ProtoReader.EndSubItem(token5, source);
			value9 = _v9;
			if (value9 != null) persistent.strengthZ = (PersistentParticleSystemNestedMinMaxCurve<long>)value9;
			break;
		}
		case 265:
		{
			float value10;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			value10 = (float)source.ReadSingle();
			persistent.strengthZMultiplier = value10;
			break;
		}
		case 266:
		{
			float value11;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			value11 = (float)source.ReadSingle();
			persistent.frequency = value11;
			break;
		}
		case 267:
		{
			bool value12;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			value12 = (bool)source.ReadBoolean();
			persistent.damping = value12;
			break;
		}
		case 268:
		{
			int value13;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			// Read as a signed 32-bit value and stored without any range check.
			value13 = (int)source.ReadInt32();
			persistent.octaveCount = value13;
			break;
		}
		case 269:
		{
			float value14;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			value14 = (float)source.ReadSingle();
			persistent.octaveMultiplier = value14;
			break;
		}
		case 270:
		{
			float value15;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			value15 = (float)source.ReadSingle();
			persistent.octaveScale = value15;
			break;
		}
		case 271:
		{
			UnityEngine.ParticleSystemNoiseQuality value16;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			// The enum travels as its integer value. Any integer is cast and stored as is,
			// including one that names no defined quality level.
			value16 = (UnityEngine.ParticleSystemNoiseQuality)source.ReadInt32();
			persistent.quality = value16;
			break;
		}
		case 272:
		{
			PersistentParticleSystemNestedMinMaxCurve<long> value17;
			ProtoBuf.SubItemToken token11;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			var obj17 = persistent.scrollSpeed;
			token11 = ProtoReader.StartSubItem(source);
			var _v17 = Read(obj17, source);
			ProtoReader.EndSubItem(token11, source);
			value17 = _v17;
			if (value17 != null) persistent.scrollSpeed = (PersistentParticleSystemNestedMinMaxCurve<long>)value17;
			break;
		}
		case 273:
		{
			float value18;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			value18 = (float)source.ReadSingle();
			persistent.scrollSpeedMultiplier = value18;
			break;
		}
		case 274:
		{
			bool value19;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			value19 = (bool)source.ReadBoolean();
			persistent.remapEnabled = value19;
			break;
		}
		case 275:
		{
			PersistentParticleSystemNestedMinMaxCurve<long> value20;
			ProtoBuf.SubItemToken token14;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			var obj20 = persistent.remap;
			token14 = ProtoReader.StartSubItem(source);
			var _v20 = Read(obj20, source);
			ProtoReader.EndSubItem(token14, source);
			value20 = _v20;
			if (value20 != null) persistent.remap = (PersistentParticleSystemNestedMinMaxCurve<long>)value20;
			break;
		}
		case 276:
		{
			float value21;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			value21 = (float)source.ReadSingle();
			persistent.remapMultiplier = value21;
			break;
		}
		case 277:
		{
			PersistentParticleSystemNestedMinMaxCurve<long> value22;
			ProtoBuf.SubItemToken token15;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			var obj22 = persistent.remapX;
			token15 = ProtoReader.StartSubItem(source);
			var _v22 = Read(obj22, source);
			ProtoReader.EndSubItem(token15, source);
			value22 = _v22;
			if (value22 != null) persistent.remapX = (PersistentParticleSystemNestedMinMaxCurve<long>)value22;
			break;
		}
		case 278:
		{
			float value23;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			value23 = (float)source.ReadSingle();
			persistent.remapXMultiplier = value23;
			break;
		}
		case 279:
		{
			PersistentParticleSystemNestedMinMaxCurve<long> value24;
			ProtoBuf.SubItemToken token16;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			var obj24 = persistent.remapY;
			token16 = ProtoReader.StartSubItem(source);
			var _v24 = Read(obj24, source);
			ProtoReader.EndSubItem(token16, source);
			value24 = _v24;
			if (value24 != null) persistent.remapY = (PersistentParticleSystemNestedMinMaxCurve<long>)value24;
			break;
		}
		case 280:
		{
			float value25;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			value25 = (float)source.ReadSingle();
			persistent.remapYMultiplier = value25;
			break;
		}
		case 281:
		{
			PersistentParticleSystemNestedMinMaxCurve<long> value26;
			ProtoBuf.SubItemToken token17;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			var obj26 = persistent.remapZ;
			token17 = ProtoReader.StartSubItem(source);
			var _v26 = Read(obj26, source);
			ProtoReader.EndSubItem(token17, source);
			value26 = _v26;
			if (value26 != null) persistent.remapZ = (PersistentParticleSystemNestedMinMaxCurve<long>)value26;
			break;
		}
		case 282:
		{
			float value27;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			value27 = (float)source.ReadSingle();
			persistent.remapZMultiplier = value27;
			break;
		}
		case 283:
		{
			PersistentParticleSystemNestedMinMaxCurve<long> value28;
			ProtoBuf.SubItemToken token18;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			var obj28 = persistent.positionAmount;
			token18 = ProtoReader.StartSubItem(source);
			var _v28 = Read(obj28, source);
			ProtoReader.EndSubItem(token18, source);
			value28 = _v28;
			if (value28 != null) persistent.positionAmount = (PersistentParticleSystemNestedMinMaxCurve<long>)value28;
			break;
		}
		case 284:
		{
			PersistentParticleSystemNestedMinMaxCurve<long> value29;
			ProtoBuf.SubItemToken token19;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			var obj29 = persistent.rotationAmount;
			token19 = ProtoReader.StartSubItem(source);
			var _v29 = Read(obj29, source);
			ProtoReader.EndSubItem(token19, source);
			value29 = _v29;
			if (value29 != null) persistent.rotationAmount = (PersistentParticleSystemNestedMinMaxCurve<long>)value29;
			break;
		}
		case 285:
		{
			PersistentParticleSystemNestedMinMaxCurve<long> value30;
			ProtoBuf.SubItemToken token20;
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			var obj30 = persistent.sizeAmount;
			token20 = ProtoReader.StartSubItem(source);
			var _v30 = Read(obj30, source);
			ProtoReader.EndSubItem(token20, source);
			value30 = _v30;
			if (value30 != null) persistent.sizeAmount = (PersistentParticleSystemNestedMinMaxCurve<long>)value30;
			break;
		}
		// Unknown field numbers still create the object. SkipField then discards the payload
		// according to its wire type, so the loop can continue at the next header.
		default:
			if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
			source.SkipField();
			break;
		}
		// Handles an empty message, where the loop body never runs. The result is a newly
		// constructed object rather than null.
		if (persistent == null) { persistent = new PersistentParticleSystemNestedNoiseModule<long>(); ProtoReader.NoteObject(persistent, source); }
		// The filled persistent object goes back to the engine struct through the reverse explicit
		// conversion, so what the caller receives depends on that conversion.
		instance = (UnityEngine.ParticleSystem.NoiseModule)persistent;
		return instance;
	}
	/// <summary>
	/// Emits a rotation-by-speed module as fields 256 to 264 and skips every member that holds its
	/// default. For example, if only xMultiplier is 0.5 and everything else is false, zero or null,
	/// the output is just header 258 with Fixed32 followed by four bytes. A reader starting from a
	/// new instance then keeps constructor defaults for the other members.
	/// </summary>
	private static void Write(PersistentParticleSystemNestedRotationBySpeedModule<System.Guid> instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw
		// before anything is written, and a null instance fails here on GetType.
		if (((object)instance).GetType() != typeof(PersistentParticleSystemNestedRotationBySpeedModule<System.Guid>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedRotationBySpeedModule<System.Guid>), ((object)instance).GetType());
		bool value1;
		value1 = (bool)(instance.enabled);
		// False counts as the default and is not written. The reader then keeps whatever enabled
		// value its target already holds.
		if (value1) {
			ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean((bool)value1, dest);
		}
		{
			PersistentParticleSystemNestedMinMaxCurve<System.Guid> value2;
			value2 = instance.x;
			// A null curve writes nothing, which Read treats the same as leaving that member
			// unchanged.
			if (value2 != null)
			{
				ProtoBuf.SubItemToken token;
				ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested Write so the curve is emitted as
				// a length-prefixed String field. The token ties the two calls together, so they
				// must stay paired.
				token = ProtoWriter.StartSubItem(value2, dest);
				Write(value2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			float value3;
			value3 = (float)(instance.xMultiplier);
			// Zero counts as the default and is skipped. Because -0f equals 0f it is skipped too,
			// while NaN compares unequal to zero and is written.
			if (value3 != 0f) {
				// Fixed32 is the four-byte wire type that ReadSingle expects for this field on the
				// reading side.
				ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle((float)value3, dest);
			}
		}
		{
			PersistentParticleSystemNestedMinMaxCurve<System.Guid> value4;
			value4 = instance.y;
			if (value4 != null)
			{
				ProtoBuf.SubItemToken token2;
				ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.String, dest);
				token2 = ProtoWriter.StartSubItem(value4, dest);
				Write(value4, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		{
			float value5;
			value5 = (float)(instance.yMultiplier);
			if (value5 != 0f) {
				ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle((float)value5, dest);
			}
		}
		{
			PersistentParticleSystemNestedMinMaxCurve<System.Guid> value6;
			value6 = instance.z;
			if (value6 != null)
			{
				ProtoBuf.SubItemToken token3;
				ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.String, dest);
				token3 = ProtoWriter.StartSubItem(value6, dest);
				Write(value6, dest);
				ProtoWriter.EndSubItem(token3, dest);
			}
		}
		{
			float value7;
			value7 = (float)(instance.zMultiplier);
			if (value7 != 0f) {
				ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle((float)value7, dest);
			}
		}
		{
			bool value8;
			value8 = (bool)(instance.separateAxes);
			if (value8) {
				ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean((bool)value8, dest);
			}
		}
		{
			// The range vector is written with the PersistentVector2 Write overload under field
			// 264, and Read decodes it with the matching Read overload.
			PersistentVector2<System.Guid> value9;
			value9 = instance.range;
			if (value9 != null)
			{
				ProtoBuf.SubItemToken token4;
				ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.String, dest);
				token4 = ProtoWriter.StartSubItem(value9, dest);
				Write(value9, dest);
				ProtoWriter.EndSubItem(token4, dest);
			}
		}
	}
	/// <summary>
	/// Reads fields 256 to 264 into the given instance, or into a new one if it is null, so a
	/// caller can apply a message over existing values. Each case mirrors one branch of the Write
	/// above, using the same field number and wire type.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<System.Guid> instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// The loop ends when the reader reports field zero, which marks the end of this message or
		// of the enclosing sub-item limit.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)	{
		case 256:
		{
			bool value1;
			// An instance passed in by the caller is kept and filled. Only a null one is replaced,
			// and the replacement is registered with NoteObject when it is created.
			if (instance == null) { instance = new PersistentParticleSystemNestedRotationBySpeedModule<System.Guid>(); ProtoReader.NoteObject(instance, source); }
			value1 = (bool)source.ReadBoolean();
			instance.enabled = value1;
			break;
		}
		case 257:
		{
			PersistentParticleSystemNestedMinMaxCurve<System.Guid> value2;
			ProtoBuf.SubItemToken token1;
			if (instance == null) { instance = new PersistentParticleSystemNestedRotationBySpeedModule<System.Guid>(); ProtoReader.NoteObject(instance, source); }
			// The existing x curve goes to its Read overload as the starting instance, so fields
			// absent from the sub-item are not reset by this method.
			var obj2 = instance.x;
			token1 = ProtoReader.StartSubItem(source);
			var _v2 = Read(obj2, source);
			ProtoReader.EndSubItem(token1, source);
			value2 = _v2;
			// Only a non-null result is assigned, so the current x curve survives when the nested
			// read returns nothing.
			if (value2 != null) instance.x = (PersistentParticleSystemNestedMinMaxCurve<System.Guid>)value2;
			break;
		}
		case 258:
		{
			float value3;
			if (instance == null) { instance = new PersistentParticleSystemNestedRotationBySpeedModule<System.Guid>(); ProtoReader.NoteObject(instance, source); }
			value3 = (float)source.ReadSingle();
			instance.xMultiplier = value3;
			break;
		}
		case 259:
		{
			PersistentParticleSystemNestedMinMaxCurve<System.Guid> value4;
			ProtoBuf.SubItemToken token3;
			if (instance == null) { instance = new PersistentParticleSystemNestedRotationBySpeedModule<System.Guid>(); ProtoReader.NoteObject(instance, source); }
			var obj4 = instance.y;
			token3 = ProtoReader.StartSubItem(source);
			var _v4 = Read(obj4, source);
			ProtoReader.EndSubItem(token3, source);
			value4 = _v4;
			if (value4 != null) instance.y = (PersistentParticleSystemNestedMinMaxCurve<System.Guid>)value4;
			break;
		}
		case 260:
		{
			float value5;
			if (instance == null) { instance = new PersistentParticleSystemNestedRotationBySpeedModule<System.Guid>(); ProtoReader.NoteObject(instance, source); }
			value5 = (float)source.ReadSingle();
			instance.yMultiplier = value5;
			break;
		}
		case 261:
		{
			PersistentParticleSystemNestedMinMaxCurve<System.Guid> value6;
			ProtoBuf.SubItemToken token5;
			if (instance == null) { instance = new PersistentParticleSystemNestedRotationBySpeedModule<System.Guid>(); ProtoReader.NoteObject(instance, source); }
			var obj6 = instance.z;
			token5 = ProtoReader.StartSubItem(source);
			var _v6 = Read(obj6, source);
			ProtoReader.EndSubItem(token5, source);
			value6 = _v6;
			if (value6 != null) instance.z = (PersistentParticleSystemNestedMinMaxCurve<System.Guid>)value6;
			break;
		}
		case 262:
		{
			float value7;
			if (instance == null) { instance = new PersistentParticleSystemNestedRotationBySpeedModule<System.Guid>(); ProtoReader.NoteObject(instance, source); }
			value7 = (float)source.ReadSingle();
			instance.zMultiplier = value7;
			break;
		}
		case 263:
		{
			bool value8;
			if (instance == null) { instance = new PersistentParticleSystemNestedRotationBySpeedModule<System.Guid>(); ProtoReader.NoteObject(instance, source); }
			value8 = (bool)source.ReadBoolean();
			instance.separateAxes = value8;
			break;
		}
		case 264:
		{
			PersistentVector2<System.Guid> value9;
			ProtoBuf.SubItemToken token7;
			if (instance == null) { instance = new PersistentParticleSystemNestedRotationBySpeedModule<System.Guid>(); ProtoReader.NoteObject(instance, source); }
			// The range vector follows the same pattern as the curves, passed in as the starting
			// instance for the PersistentVector2 Read overload.
			var obj8 = instance.range;
			token7 = ProtoReader.StartSubItem(source);
			var _v8 = Read(obj8, source);
			ProtoReader.EndSubItem(token7, source);
			value9 = _v8;
			// As with the curves, range is replaced only when the nested Read returns an object.
			if (value9 != null) instance.range = (PersistentVector2<System.Guid>)value9;
			break;
		}
		// Fields this reader does not recognise are skipped by wire type, so a message carrying
		// extra field numbers still loads.
		default:
			if (instance == null) { instance = new PersistentParticleSystemNestedRotationBySpeedModule<System.Guid>(); ProtoReader.NoteObject(instance, source); }
			source.SkipField();
			break;
		}
		// An empty body leaves the loop unused, so a null instance from the caller would otherwise
		// come back as null. This check turns it into a new default module.
		if (instance == null) { instance = new PersistentParticleSystemNestedRotationBySpeedModule<System.Guid>(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
}
