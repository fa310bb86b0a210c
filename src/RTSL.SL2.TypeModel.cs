/*
 * Converts persistent light, animator, audio-listener and base input-module objects to and from
 * the protobuf-net wire format using hand-written code for each field. Each reader loops over
 * field headers and switches on the field number. The target object is created and registered with
 * the reader through NoteObject the first time it is needed. Unknown fields are skipped so the
 * stream stays aligned. Each writer emits a field only when its value differs from the default
 * (null, zero, false or Guid.Empty). Nested messages are wrapped in StartSubItem/EndSubItem pairs
 * that call the matching Read or Write overload, so field numbers in a writer and its reader must
 * stay in step.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine.Battlehub.SL2;
using UnityEngine.EventSystems.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel {
	/// <summary>
	/// Fills obj from the current message, or builds a new PersistentLight&lt;Guid&gt; when obj is
	/// null, and returns it. Fields missing from the stream keep whatever value obj already held.
	/// For example, an empty message makes the loop end at once, and the block after the loop still
	/// returns a fresh, noted instance.
	/// </summary>
	private static PersistentLight<Guid> Read(PersistentLight<Guid> obj, ProtoReader reader) {
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which is what
		// ends this loop.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 256: {
				// This null check is repeated in every case so that the instance is created and
				// noted only once, at the first field seen, whichever field that is. NoteObject
				// registers it with the reader before any of its fields or nested sub-items are
				// read.
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				// Enums arrive as varint Int32 values and are cast without a range check, so
				// numbers that are not defined members are stored unchanged.
				LightShadows lightShadows = (LightShadows)reader.ReadInt32();
				obj.shadows = lightShadows;
				break;
			}
			case 257: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				float num3 = reader.ReadSingle();
				obj.shadowStrength = num3;
				break;
			}
			case 258: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				LightShadowResolution lightShadowResolution = (LightShadowResolution)reader.ReadInt32();
				obj.shadowResolution = lightShadowResolution;
				break;
			}
			case 261: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				// The cull-distance list accepts both encodings. The packed form is one
				// length-delimited block of Fixed32 values. The unpacked form is one header per
				// value. Either way, the decoded values are appended after any existing array
				// contents rather than replacing them.
				float[] array = obj.layerShadowCullDistances;
				List<float> list = new List<float>();
				// Unpacked form: the first value follows the header already consumed.
				// TryReadFieldHeader consumes the next header only when it carries the same field
				// number, so adjacent repeats are gathered into one list.
				if (reader.WireType != WireType.String) {
					int fieldNumber = reader.FieldNumber;
					do {
						list.Add(reader.ReadSingle());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else {
					// Packed form: HasSubValue keeps returning true while Fixed32 values remain
					// inside the length-delimited block, and EndSubItem then checks that the block
					// was consumed.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Fixed32, reader)) {
						list.Add(reader.ReadSingle());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				float[] array2 = array;
				int num2;
				if (array == null) {
					num2 = 0;
				}
				else {
					num2 = array2.Length;
				}
				int num4 = num2;
				// Worked case: an existing array [1, 2] plus an incoming list [3] gives a new
				// array of length 3. The old values are copied to index 0 and the list to index 2,
				// giving [1, 2, 3]. A null existing array counts as length 0, so only the list is
				// copied.
				float[] array5 = new float[num2 + list.Count];
				if (num4 != 0) {
					array.CopyTo(array5, 0);
				}
				list.CopyTo(array5, num4);
				array = array5;
				// array was just set to a newly allocated array, so this test always passes and
				// the field is reassigned, even when both parts were empty.
				if (array != null) {
					obj.layerShadowCullDistances = array;
				}
				break;
			}
			case 262: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				float num3 = reader.ReadSingle();
				obj.cookieSize = num3;
				break;
			}
			case 263: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				// Guid references are read with the BclHelpers nested Guid encoding, which matches
				// BclHelpers.WriteGuid on the writing side.
				Guid guid = ProtoBuf.BclHelpers.ReadGuid(reader);
				obj.cookie = guid;
				break;
			}
			case 264: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				LightRenderMode lightRenderMode = (LightRenderMode)reader.ReadInt32();
				obj.renderMode = lightRenderMode;
				break;
			}
			case 271: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				LightType lightType = (LightType)reader.ReadInt32();
				obj.type = lightType;
				break;
			}
			case 272: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				float num3 = reader.ReadSingle();
				obj.spotAngle = num3;
				break;
			}
			case 273: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				// The current color instance is passed in so the nested reader can update it in
				// place. The nested reader returns either that instance or a new one. The null
				// test only guards against a null result, so a non-null existing value is never
				// cleared.
				PersistentColor<Guid> persistentColor = obj.color;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				PersistentColor<Guid> persistentColor2 = Read(persistentColor, reader);
				ProtoReader.EndSubItem(token2, reader);
				PersistentColor<Guid> persistentColor3 = persistentColor2;
				if (persistentColor3 != null) {
					obj.color = persistentColor3;
				}
				break;
			}
			case 274: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				float num3 = reader.ReadSingle();
				obj.colorTemperature = num3;
				break;
			}
			case 275: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				float num3 = reader.ReadSingle();
				obj.intensity = num3;
				break;
			}
			case 276: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				float num3 = reader.ReadSingle();
				obj.bounceIntensity = num3;
				break;
			}
			case 277: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				int num6 = reader.ReadInt32();
				obj.shadowCustomResolution = num6;
				break;
			}
			case 278: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				float num3 = reader.ReadSingle();
				obj.shadowBias = num3;
				break;
			}
			case 279: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				float num3 = reader.ReadSingle();
				obj.shadowNormalBias = num3;
				break;
			}
			case 280: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				float num3 = reader.ReadSingle();
				obj.shadowNearPlane = num3;
				break;
			}
			case 281: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				float num3 = reader.ReadSingle();
				obj.range = num3;
				break;
			}
			case 282: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				Guid guid2 = ProtoBuf.BclHelpers.ReadGuid(reader);
				obj.flare = guid2;
				break;
			}
			case 283: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				// Same in-place nested-read pattern as color: the existing baking output is passed
				// down and replaced only by a non-null result.
				PersistentLightBakingOutput<Guid> persistentLightBakingOutput = obj.bakingOutput;
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				PersistentLightBakingOutput<Guid> persistentLightBakingOutput2 = Read(persistentLightBakingOutput, reader);
				ProtoReader.EndSubItem(token3, reader);
				PersistentLightBakingOutput<Guid> persistentLightBakingOutput3 = persistentLightBakingOutput2;
				if (persistentLightBakingOutput3 != null) {
					obj.bakingOutput = persistentLightBakingOutput3;
				}
				break;
			}
			case 284: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				int num6 = reader.ReadInt32();
				obj.cullingMask = num6;
				break;
			}
			case 285: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				LightShadowCasterMode lightShadowCasterMode = (LightShadowCasterMode)reader.ReadInt32();
				obj.lightShadowCasterMode = lightShadowCasterMode;
				break;
			}
			// Unknown field numbers still cause the object to be created. SkipField then discards
			// the payload according to its wire type so that the next header is read from the
			// right position.
			default: {
				if (obj == null) {
					PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
					ProtoReader.NoteObject(persistentLight, reader);
					obj = persistentLight;
				}
				reader.SkipField();
				break;
			}
			}
		}
		// Reached only when the message held no fields at all, so a non-null instance is always
		// returned.
		if (obj == null) {
			PersistentLight<Guid> persistentLight = new PersistentLight<Guid>();
			ProtoReader.NoteObject(persistentLight, reader);
			obj = persistentLight;
		}
		return obj;
	}
	/// <summary>
	/// Writes an animator as a flat list of fields. The exact-type test makes any subclass throw
	/// through ThrowUnexpectedSubtype instead of being written with only base fields. Members equal
	/// to their default are omitted, and the matching Read leaves omitted members untouched.
	/// </summary>
	private static void Write(PersistentAnimator<Guid> obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(PersistentAnimator<Guid>)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentAnimator<Guid>), obj.GetType());
		}
		PersistentAvatar<Guid> animatorAvatar = obj.animatorAvatar;
		if (animatorAvatar != null) {
			// Field 1 is written as a length-delimited sub-message through the
			// PersistentObject<Guid> overload. Read case 1 calls that same overload and casts the
			// result back to PersistentAvatar<Guid>.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// EndSubItem completes the length-delimited block that StartSubItem opened, so each
			// StartSubItem here must be paired with exactly one EndSubItem on the same token.
			SubItemToken token = ProtoWriter.StartSubItem(animatorAvatar, writer);
			Write((PersistentObject<Guid>)animatorAvatar, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		PersistentVector3<Guid> rootPosition = obj.rootPosition;
		if (rootPosition != null) {
			ProtoWriter.WriteFieldHeader(256, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(rootPosition, writer);
			Write(rootPosition, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		PersistentQuaternion<Guid> rootRotation = obj.rootRotation;
		if (rootRotation != null) {
			ProtoWriter.WriteFieldHeader(257, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(rootRotation, writer);
			Write(rootRotation, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool applyRootMotion = obj.applyRootMotion;
		// Booleans are written only when true. On reading, an absent field leaves the member at
		// its existing value, which is false on a freshly constructed object only if the
		// constructor leaves it so.
		if (applyRootMotion) {
			ProtoWriter.WriteFieldHeader(258, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(applyRootMotion, writer);
		}
		AnimatorUpdateMode updateMode = obj.updateMode;
		// Enum values are written as Int32 varints only when their numeric value is non-zero.
		if (updateMode != 0) {
			ProtoWriter.WriteFieldHeader(261, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)updateMode, writer);
		}
		bool stabilizeFeet = obj.stabilizeFeet;
		if (stabilizeFeet) {
			ProtoWriter.WriteFieldHeader(264, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(stabilizeFeet, writer);
		}
		float feetPivotActive = obj.feetPivotActive;
		// The float test uses != 0f, so both 0 and -0 are omitted, while NaN compares unequal and
		// is written.
		if (feetPivotActive != 0f) {
			ProtoWriter.WriteFieldHeader(265, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(feetPivotActive, writer);
		}
		float speed = obj.speed;
		if (speed != 0f) {
			ProtoWriter.WriteFieldHeader(266, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(speed, writer);
		}
		AnimatorCullingMode cullingMode = obj.cullingMode;
		if (cullingMode != 0) {
			ProtoWriter.WriteFieldHeader(267, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)cullingMode, writer);
		}
		float recorderStartTime = obj.recorderStartTime;
		if (recorderStartTime != 0f) {
			ProtoWriter.WriteFieldHeader(269, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(recorderStartTime, writer);
		}
		float recorderStopTime = obj.recorderStopTime;
		if (recorderStopTime != 0f) {
			ProtoWriter.WriteFieldHeader(270, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(recorderStopTime, writer);
		}
		Guid runtimeAnimatorController = obj.runtimeAnimatorController;
		// Guid fields are emitted only when they differ from Guid.Empty, using the BclHelpers
		// nested Guid encoding.
		if (runtimeAnimatorController != Guid.Empty) {
			ProtoWriter.WriteFieldHeader(271, WireType.String, writer);
			ProtoBuf.BclHelpers.WriteGuid(runtimeAnimatorController, writer);
		}
		Guid avatar = obj.avatar;
		if (avatar != Guid.Empty) {
			ProtoWriter.WriteFieldHeader(272, WireType.String, writer);
			ProtoBuf.BclHelpers.WriteGuid(avatar, writer);
		}
		bool layersAffectMassCenter = obj.layersAffectMassCenter;
		if (layersAffectMassCenter) {
			ProtoWriter.WriteFieldHeader(273, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(layersAffectMassCenter, writer);
		}
		bool logWarnings = obj.logWarnings;
		if (logWarnings) {
			ProtoWriter.WriteFieldHeader(274, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(logWarnings, writer);
		}
		bool fireEvents = obj.fireEvents;
		if (fireEvents) {
			ProtoWriter.WriteFieldHeader(275, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(fireEvents, writer);
		}
		bool keepAnimatorControllerStateOnDisable = obj.keepAnimatorControllerStateOnDisable;
		if (keepAnimatorControllerStateOnDisable) {
			ProtoWriter.WriteFieldHeader(276, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(keepAnimatorControllerStateOnDisable, writer);
		}
	}
	/// <summary>
	/// Mirror of the animator writer. It uses the same field numbers (1, 256–276) and the same lazy
	/// create-and-note step. Sub-messages for the avatar, root position and root rotation update
	/// the existing instances in place.
	/// </summary>
	private static PersistentAnimator<Guid> Read(PersistentAnimator<Guid> obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
				if (obj == null) {
					PersistentAnimator<Guid> persistentAnimator = new PersistentAnimator<Guid>();
					ProtoReader.NoteObject(persistentAnimator, reader);
					obj = persistentAnimator;
				}
				PersistentAvatar<Guid> animatorAvatar = obj.animatorAvatar;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The cast through object to PersistentAvatar<Guid> throws InvalidCastException if
				// the PersistentObject<Guid> reader returns an instance of another type.
				PersistentAvatar<Guid> persistentAvatar = (PersistentAvatar<Guid>)(object)Read((PersistentObject<Guid>)animatorAvatar, reader);
				ProtoReader.EndSubItem(token, reader);
				PersistentAvatar<Guid> persistentAvatar2 = persistentAvatar;
				if (persistentAvatar2 != null) {
					obj.animatorAvatar = persistentAvatar2;
				}
				break;
			}
			case 256: {
				if (obj == null) {
					PersistentAnimator<Guid> persistentAnimator = new PersistentAnimator<Guid>();
					ProtoReader.NoteObject(persistentAnimator, reader);
					obj = persistentAnimator;
				}
				PersistentVector3<Guid> rootPosition = obj.rootPosition;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				PersistentVector3<Guid> persistentVector = Read(rootPosition, reader);
				ProtoReader.EndSubItem(token2, reader);
				PersistentVector3<Guid> persistentVector2 = persistentVector;
				if (persistentVector2 != null) {
					obj.rootPosition = persistentVector2;
				}
				break;
			}
			case 257: {
				if (obj == null) {
					PersistentAnimator<Guid> persistentAnimator = new PersistentAnimator<Guid>();
					ProtoReader.NoteObject(persistentAnimator, reader);
					obj = persistentAnimator;
				}
				PersistentQuaternion<Guid> rootRotation = obj.rootRotation;
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				PersistentQuaternion<Guid> persistentQuaternion = Read(rootRotation, reader);
				ProtoReader.EndSubItem(token3, reader);
				PersistentQuaternion<Guid> persistentQuaternion2 = persistentQuaternion;
				if (persistentQuaternion2 != null) {
					obj.rootRotation = persistentQuaternion2;
				}
				break;
			}
			case 258: {
				if (obj == null) {
					PersistentAnimator<Guid> persistentAnimator = new PersistentAnimator<Guid>();
					ProtoReader.NoteObject(persistentAnimator, reader);
					obj = persistentAnimator;
				}
				// Booleans are read as varints. Since the writer omits false, a false value
				// reaches this case only from streams written by other code.
				bool flag = reader.ReadBoolean();
				obj.applyRootMotion = flag;
				break;
			}
			case 261: {
				if (obj == null) {
					PersistentAnimator<Guid> persistentAnimator = new PersistentAnimator<Guid>();
					ProtoReader.NoteObject(persistentAnimator, reader);
					obj = persistentAnimator;
				}
				AnimatorUpdateMode animatorUpdateMode = (AnimatorUpdateMode)reader.ReadInt32();
				obj.updateMode = animatorUpdateMode;
				break;
			}
			case 264: {
				if (obj == null) {
					PersistentAnimator<Guid> persistentAnimator = new PersistentAnimator<Guid>();
					ProtoReader.NoteObject(persistentAnimator, reader);
					obj = persistentAnimator;
				}
				bool flag = reader.ReadBoolean();
				obj.stabilizeFeet = flag;
				break;
			}
			case 265: {
				if (obj == null) {
					PersistentAnimator<Guid> persistentAnimator = new PersistentAnimator<Guid>();
					ProtoReader.NoteObject(persistentAnimator, reader);
					obj = persistentAnimator;
				}
				float num2 = reader.ReadSingle();
				obj.feetPivotActive = num2;
				break;
			}
			case 266: {
				if (obj == null) {
					PersistentAnimator<Guid> persistentAnimator = new PersistentAnimator<Guid>();
					ProtoReader.NoteObject(persistentAnimator, reader);
					obj = persistentAnimator;
				}
				float num2 = reader.ReadSingle();
				obj.speed = num2;
				break;
			}
			case 267: {
				if (obj == null) {
					PersistentAnimator<Guid> persistentAnimator = new PersistentAnimator<Guid>();
					ProtoReader.NoteObject(persistentAnimator, reader);
					obj = persistentAnimator;
				}
				AnimatorCullingMode animatorCullingMode = (AnimatorCullingMode)reader.ReadInt32();
				obj.cullingMode = animatorCullingMode;
				break;
			}
			case 269: {
				if (obj == null) {
					PersistentAnimator<Guid> persistentAnimator = new PersistentAnimator<Guid>();
					ProtoReader.NoteObject(persistentAnimator, reader);
					obj = persistentAnimator;
				}
				float num2 = reader.ReadSingle();
				obj.recorderStartTime = num2;
				break;
			}
			case 270: {
				if (obj == null) {
					PersistentAnimator<Guid> persistentAnimator = new PersistentAnimator<Guid>();
					ProtoReader.NoteObject(persistentAnimator, reader);
					obj = persistentAnimator;
				}
				float num2 = reader.ReadSingle();
				obj.recorderStopTime = num2;
				break;
			}
			case 271: {
				if (obj == null) {
					PersistentAnimator<Guid> persistentAnimator = new PersistentAnimator<Guid>();
					ProtoReader.NoteObject(persistentAnimator, reader);
					obj = persistentAnimator;
				}
				Guid guid = ProtoBuf.BclHelpers.ReadGuid(reader);
				obj.runtimeAnimatorController = guid;
				break;
			}
			case 272: {
				if (obj == null) {
					PersistentAnimator<Guid> persistentAnimator = new PersistentAnimator<Guid>();
					ProtoReader.NoteObject(persistentAnimator, reader);
					obj = persistentAnimator;
				}
				Guid guid = ProtoBuf.BclHelpers.ReadGuid(reader);
				obj.avatar = guid;
				break;
			}
			case 273: {
				if (obj == null) {
					PersistentAnimator<Guid> persistentAnimator = new PersistentAnimator<Guid>();
					ProtoReader.NoteObject(persistentAnimator, reader);
					obj = persistentAnimator;
				}
				bool flag = reader.ReadBoolean();
				obj.layersAffectMassCenter = flag;
				break;
			}
			case 274: {
				if (obj == null) {
					PersistentAnimator<Guid> persistentAnimator = new PersistentAnimator<Guid>();
					ProtoReader.NoteObject(persistentAnimator, reader);
					obj = persistentAnimator;
				}
				bool flag = reader.ReadBoolean();
				obj.logWarnings = flag;
				break;
			}
			case 275: {
				if (obj == null) {
					PersistentAnimator<Guid> persistentAnimator = new PersistentAnimator<Guid>();
					ProtoReader.NoteObject(persistentAnimator, reader);
					obj = persistentAnimator;
				}
				bool flag = reader.ReadBoolean();
				obj.fireEvents = flag;
				break;
			}
			case 276: {
				if (obj == null) {
					PersistentAnimator<Guid> persistentAnimator = new PersistentAnimator<Guid>();
					ProtoReader.NoteObject(persistentAnimator, reader);
					obj = persistentAnimator;
				}
				bool flag = reader.ReadBoolean();
				obj.keepAnimatorControllerStateOnDisable = flag;
				break;
			}
			default: {
				if (obj == null) {
					PersistentAnimator<Guid> persistentAnimator = new PersistentAnimator<Guid>();
					ProtoReader.NoteObject(persistentAnimator, reader);
					obj = persistentAnimator;
				}
				// Skipping keeps fields from unknown or removed members from breaking the read of
				// later fields in the same message.
				reader.SkipField();
				break;
			}
			}
		}
		if (obj == null) {
			PersistentAnimator<Guid> persistentAnimator = new PersistentAnimator<Guid>();
			ProtoReader.NoteObject(persistentAnimator, reader);
			obj = persistentAnimator;
		}
		return obj;
	}
	/// <summary>
	/// An audio listener has no serialized fields. Only the exact-type check runs, so the message
	/// body is empty.
	/// </summary>
	private static void Write(PersistentAudioListener<Guid> obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(PersistentAudioListener<Guid>)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentAudioListener<Guid>), obj.GetType());
		}
	}
	/// <summary>
	/// Every field header is skipped. The result is the given instance or a new, noted
	/// PersistentAudioListener&lt;Guid&gt;, which makes this reader tolerant of any content.
	/// </summary>
	private static PersistentAudioListener<Guid> Read(PersistentAudioListener<Guid> obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				PersistentAudioListener<Guid> persistentAudioListener = new PersistentAudioListener<Guid>();
				ProtoReader.NoteObject(persistentAudioListener, reader);
				obj = persistentAudioListener;
			}
			reader.SkipField();
		}
		if (obj == null) {
			PersistentAudioListener<Guid> persistentAudioListener = new PersistentAudioListener<Guid>();
			ProtoReader.NoteObject(persistentAudioListener, reader);
			obj = persistentAudioListener;
		}
		return obj;
	}
	/// <summary>
	/// A pointer input module is written as a nested sub-message under field 1025, delegating to
	/// its own writer. An object whose type is exactly PersistentBaseInputModule&lt;Guid&gt;
	/// produces an empty body. Any other subtype throws.
	/// </summary>
	private static void Write(PersistentBaseInputModule<Guid> obj, ProtoWriter writer) {
		PersistentPointerInputModule<Guid> persistentPointerInputModule;
		// The as test also matches types derived from PersistentPointerInputModule<Guid>, so they
		// are routed to field 1025 and never reach the exact-type check below.
		if ((persistentPointerInputModule = obj as PersistentPointerInputModule<Guid>) != null) {
			ProtoWriter.WriteFieldHeader(1025, WireType.String, writer);
			object obj2 = null;
			SubItemToken token = ProtoWriter.StartSubItem(obj2, writer);
			Write(persistentPointerInputModule, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else if (obj.GetType() != typeof(PersistentBaseInputModule<Guid>)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentBaseInputModule<Guid>), obj.GetType());
		}
	}
}
