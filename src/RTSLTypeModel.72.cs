/*
 * Maps persistent component snapshots to and from the protobuf wire format, as part of a
 * protobuf-net TypeModel that pairs a Read and a Write per type. Each Read merges fields from the
 * current message into an object it was given, or into one it creates lazily. Each Write emits
 * only fields whose values differ from the type's default, using field numbers from 256 upward.
 * Nested values such as vectors, colors, curves and quaternions travel as length-delimited
 * sub-messages. For these, a field header is written, the sub-item is opened, the overload for the
 * nested type is called, and the sub-item is closed, in that order. Read brackets nested messages
 * the same way and dispatches through the same overload set.
 */
using ProtoBuf.Meta;
using System;
using ProtoBuf;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills a PersistentLineRenderer&lt;long&gt; from the current message and returns it, creating
	/// it only if obj is null. Field numbers 257 to 272 map onto the renderer's properties. A
	/// property whose field is absent from the stream keeps whatever value the target already
	/// holds.
	/// </summary>
	private static global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long> Read(global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long> obj, ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns a positive field number for each field and zero or less at the
		// end of the current message or sub-item, which ends the loop.
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 257:
					// Every case repeats the null check so the instance is created on whichever
					// field comes first, but only once. NoteObject registers it with the reader
					// before any nested read runs.
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					// Fixed32 floats are read back bit for bit, so a stored 0.5 yields exactly
					// 0.5.
					obj.startWidth = source.ReadSingle();
					break;
				case 258:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.endWidth = source.ReadSingle();
					break;
				case 259:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.widthMultiplier = source.ReadSingle();
					break;
				case 260:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.numCornerVertices = source.ReadInt32();
					break;
				case 261:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.numCapVertices = source.ReadInt32();
					break;
				case 262:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.useWorldSpace = source.ReadBoolean();
					break;
				case 263:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.loop = source.ReadBoolean();
					break;
				case 264: {
						if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
						// The existing startColor is handed to the nested reader so it is filled
						// in place rather than replaced. When startColor is null, the nested
						// reader creates a new color.
						global::UnityEngine.Battlehub.SL2.PersistentColor<long> current = obj.startColor;
						// StartSubItem confines reading to this length-delimited message.
						// EndSubItem must run after the nested Read to resume the outer message at
						// the right position.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::UnityEngine.Battlehub.SL2.PersistentColor<long> read = Read(current, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						global::UnityEngine.Battlehub.SL2.PersistentColor<long> value = read;
						// The result is assigned only when non-null, so a nested read never clears
						// an existing value to null.
						if(value != null) {
							obj.startColor = value;
						}
						break;
					}
				case 265: {
						if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
						global::UnityEngine.Battlehub.SL2.PersistentColor<long> current = obj.endColor;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::UnityEngine.Battlehub.SL2.PersistentColor<long> read = Read(current, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						global::UnityEngine.Battlehub.SL2.PersistentColor<long> value = read;
						if(value != null) {
							obj.endColor = value;
						}
						break;
					}
				case 266:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.positionCount = source.ReadInt32();
					break;
				case 267:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.generateLightingData = source.ReadBoolean();
					break;
				case 268:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					// The raw integer is cast straight to the enum with no range check, so a
					// number with no named member is stored unchanged.
					obj.textureMode = (UnityEngine.LineTextureMode)source.ReadInt32();
					break;
				case 269:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.alignment = (UnityEngine.LineAlignment)source.ReadInt32();
					break;
				case 270: {
						if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
						// Same merge pattern as the colors: the current curve is reused as the
						// target of the nested read.
						global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> current = obj.widthCurve;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> read = Read(current, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> value = read;
						if(value != null) {
							obj.widthCurve = value;
						}
						break;
					}
				case 271: {
						if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
						// The gradient sub-message is read into the existing colorGradient, if
						// any, via the PersistentGradient<long> overload.
						global::UnityEngine.Battlehub.SL2.PersistentGradient<long> current = obj.colorGradient;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::UnityEngine.Battlehub.SL2.PersistentGradient<long> read = Read(current, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						global::UnityEngine.Battlehub.SL2.PersistentGradient<long> value = read;
						if(value != null) {
							obj.colorGradient = value;
						}
						break;
					}
				case 272:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.shadowBias = source.ReadSingle();
					break;
				// Field numbers with no case, including 256 for this type, are skipped according
				// to their wire type. The object is still created, so a message of only unknown
				// fields yields an instance.
				default:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					source.SkipField();
					break;
			}
		}
		// Runs when the message had no fields at all. This guarantees the method never returns
		// null.
		if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Writes the single sharedMesh field of a PersistentMeshFilter&lt;long&gt; as a varint long.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentMeshFilter<long> obj, ProtoBuf.ProtoWriter dest) {
		// Requires the exact type: a subclass instance makes ThrowUnexpectedSubtype throw instead
		// of being written with this layout. A null obj throws here too, because GetType is called
		// on it.
		if(((object)obj).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentMeshFilter<long>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentMeshFilter<long>), ((object)obj).GetType());
		long sharedMesh = obj.sharedMesh;
		// Zero is the default and is not written, so reading it back leaves the target's
		// sharedMesh untouched.
		if(sharedMesh != 0L) {
			// Field 256 with Variant wire type gives the key 256 × 8 + 0 = 2048, which takes two
			// varint bytes before the value.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(sharedMesh, dest);
		}
	}
	/// <summary>
	/// Mirror of the MeshFilter writer: field 256 is read as Int64 into sharedMesh, and everything
	/// else is skipped. It returns a registered instance even for an empty message.
	/// </summary>
	private static global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<long> Read(global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<long> obj, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 256:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.sharedMesh = source.ReadInt64();
					break;
				default:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					source.SkipField();
					break;
			}
		}
		if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Writes rigidbody state in ascending field order, 256 to 277, with no field 268 or 269. Each
	/// value is written only when it differs from its type's default: null, 0, false or the enum's
	/// zero value.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentRigidbody<long> obj, ProtoBuf.ProtoWriter dest) {
		if(((object)obj).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentRigidbody<long>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentRigidbody<long>), ((object)obj).GetType());
		global::UnityEngine.Battlehub.SL2.PersistentVector3<long> velocity = obj.velocity;
		if((object)velocity != null) {
			// A sub-message uses the String (length-delimited) wire type. The header comes first,
			// and StartSubItem and EndSubItem enclose the nested Write so its length is recorded.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(velocity, dest);
			// Resolves to the Write overload for PersistentVector3<long>, which serializes the
			// vector's own fields inside this sub-item.
			Write(velocity, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::UnityEngine.Battlehub.SL2.PersistentVector3<long> angularVelocity = obj.angularVelocity;
		if((object)angularVelocity != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(angularVelocity, dest);
			Write(angularVelocity, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		float drag = obj.drag;
		// Only an exact 0 is omitted. Negative values and NaN compare unequal to 0F and are
		// therefore written.
		if(drag != 0F) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Fixed32, dest);
			// Floats use Fixed32, always four bytes after the header, whatever their magnitude.
			global::ProtoBuf.ProtoWriter.WriteSingle(drag, dest);
		}
		float angularDrag = obj.angularDrag;
		if(angularDrag != 0F) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(angularDrag, dest);
		}
		float mass = obj.mass;
		if(mass != 0F) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(mass, dest);
		}
		bool useGravity = obj.useGravity;
		// Booleans are written only when true. False produces no field, so Read leaves the
		// target's value as it was.
		if(useGravity) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(useGravity, dest);
		}
		float maxDepenetrationVelocity = obj.maxDepenetrationVelocity;
		if(maxDepenetrationVelocity != 0F) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(maxDepenetrationVelocity, dest);
		}
		bool isKinematic = obj.isKinematic;
		if(isKinematic) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(263, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(isKinematic, dest);
		}
		bool freezeRotation = obj.freezeRotation;
		if(freezeRotation) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(264, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(freezeRotation, dest);
		}
		UnityEngine.RigidbodyConstraints constraints = obj.constraints;
		// The enum is compared with its zero value and sent as its underlying integer through
		// WriteInt32.
		if(constraints != default(UnityEngine.RigidbodyConstraints)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32((int)constraints, dest);
		}
		UnityEngine.CollisionDetectionMode collisionDetectionMode = obj.collisionDetectionMode;
		if(collisionDetectionMode != default(UnityEngine.CollisionDetectionMode)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32((int)collisionDetectionMode, dest);
		}
		global::UnityEngine.Battlehub.SL2.PersistentVector3<long> centerOfMass = obj.centerOfMass;
		if((object)centerOfMass != null) {
			// centerOfMass uses the same nested-vector pattern as velocity, under field 267.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(267, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(centerOfMass, dest);
			Write(centerOfMass, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		bool detectCollisions = obj.detectCollisions;
		if(detectCollisions) {
			// Numbering jumps from 267 to 270. Read has no case for 268 or 269 and would skip such
			// fields.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(270, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(detectCollisions, dest);
		}
		global::UnityEngine.Battlehub.SL2.PersistentVector3<long> position = obj.position;
		if((object)position != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(271, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(position, dest);
			Write(position, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// The rotation is a PersistentQuaternion<long>, so the call below resolves to the
		// quaternion overload rather than the vector one.
		global::UnityEngine.Battlehub.SL2.PersistentQuaternion<long> rotation = obj.rotation;
		if((object)rotation != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(272, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rotation, dest);
			Write(rotation, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		UnityEngine.RigidbodyInterpolation interpolation = obj.interpolation;
		if(interpolation != default(UnityEngine.RigidbodyInterpolation)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(273, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32((int)interpolation, dest);
		}
		int solverIterations = obj.solverIterations;
		// Zero is omitted. A negative count would be sign-extended to a ten-byte varint, as
		// protobuf does for negative Int32 values.
		if(solverIterations != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(274, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(solverIterations, dest);
		}
		float sleepThreshold = obj.sleepThreshold;
		if(sleepThreshold != 0F) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(275, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(sleepThreshold, dest);
		}
		float maxAngularVelocity = obj.maxAngularVelocity;
		if(maxAngularVelocity != 0F) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(276, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(maxAngularVelocity, dest);
		}
		// Last field written. Any field numbers added here need matching cases in the Read below,
		// or they are skipped on load.
		int solverVelocityIterations = obj.solverVelocityIterations;
		if(solverVelocityIterations != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(277, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(solverVelocityIterations, dest);
		}
	}
	/// <summary>
	/// Fills a PersistentRigidbody&lt;long&gt; from the current message, merging into obj when
	/// given and creating it otherwise. Its cases match the writer's field numbers and wire types
	/// one for one.
	/// </summary>
	private static global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long> Read(global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long> obj, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 256: {
						if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
						// The existing velocity vector is reused as the nested read's target, so
						// partial vector data updates it instead of replacing it.
						global::UnityEngine.Battlehub.SL2.PersistentVector3<long> current = obj.velocity;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::UnityEngine.Battlehub.SL2.PersistentVector3<long> read = Read(current, source);
						// Closing the sub-item here is required before the next ReadFieldHeader.
						// Otherwise the loop would keep reading inside the vector message.
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						global::UnityEngine.Battlehub.SL2.PersistentVector3<long> value = read;
						if(value != null) {
							obj.velocity = value;
						}
						break;
					}
				case 257: {
						if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
						global::UnityEngine.Battlehub.SL2.PersistentVector3<long> current = obj.angularVelocity;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::UnityEngine.Battlehub.SL2.PersistentVector3<long> read = Read(current, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						global::UnityEngine.Battlehub.SL2.PersistentVector3<long> value = read;
						if(value != null) {
							obj.angularVelocity = value;
						}
						break;
					}
				case 258:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.drag = source.ReadSingle();
					break;
				case 259:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.angularDrag = source.ReadSingle();
					break;
				case 260:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.mass = source.ReadSingle();
					break;
				case 261:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.useGravity = source.ReadBoolean();
					break;
				case 262:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.maxDepenetrationVelocity = source.ReadSingle();
					break;
				case 263:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.isKinematic = source.ReadBoolean();
					break;
				case 264:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.freezeRotation = source.ReadBoolean();
					break;
				case 265:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					// The integer is cast to RigidbodyConstraints unchecked. Any combination of
					// bits read from the stream is kept as is.
					obj.constraints = (UnityEngine.RigidbodyConstraints)source.ReadInt32();
					break;
				case 266:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					// Same unchecked enum cast as constraints, matching the Int32 the writer emits
					// for field 266.
					obj.collisionDetectionMode = (UnityEngine.CollisionDetectionMode)source.ReadInt32();
					break;
				case 267: {
						if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
						// Field 267 merges into the current centerOfMass in the same way as
						// velocity.
						global::UnityEngine.Battlehub.SL2.PersistentVector3<long> current = obj.centerOfMass;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::UnityEngine.Battlehub.SL2.PersistentVector3<long> read = Read(current, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						global::UnityEngine.Battlehub.SL2.PersistentVector3<long> value = read;
						if(value != null) {
							obj.centerOfMass = value;
						}
						break;
					}
				// Field 270 follows 267 here as well, matching the writer. Fields 268 and 269 fall
				// through to default.
				case 270:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.detectCollisions = source.ReadBoolean();
					break;
				case 271: {
						if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
						global::UnityEngine.Battlehub.SL2.PersistentVector3<long> current = obj.position;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::UnityEngine.Battlehub.SL2.PersistentVector3<long> read = Read(current, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						global::UnityEngine.Battlehub.SL2.PersistentVector3<long> value = read;
						if(value != null) {
							obj.position = value;
						}
						break;
					}
				case 272: {
						if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
						// The rotation is read through the quaternion overload, merging into the
						// current rotation when one exists.
						global::UnityEngine.Battlehub.SL2.PersistentQuaternion<long> current = obj.rotation;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::UnityEngine.Battlehub.SL2.PersistentQuaternion<long> read = Read(current, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						global::UnityEngine.Battlehub.SL2.PersistentQuaternion<long> value = read;
						if(value != null) {
							obj.rotation = value;
						}
						break;
					}
				case 273:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					// Interpolation is restored by an unchecked cast from the varint integer.
					obj.interpolation = (UnityEngine.RigidbodyInterpolation)source.ReadInt32();
					break;
				case 274:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.solverIterations = source.ReadInt32();
					break;
				case 275:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.sleepThreshold = source.ReadSingle();
					break;
				case 276:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.maxAngularVelocity = source.ReadSingle();
					break;
				case 277:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					// Last known field. Later numbers go to default and are skipped.
					obj.solverVelocityIterations = source.ReadInt32();
					break;
				default:
					if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					// Skipping by wire type keeps the reader aligned for unknown fields of any
					// kind, including sub-messages.
					source.SkipField();
					break;
			}
		}
		// Ensures that a Rigidbody message with no fields still returns a new registered instance
		// rather than null.
		if(obj == null) { obj = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Writes a PersistentBoxCollider&lt;long&gt; as two optional nested vectors: center under
	/// field 256 and size under field 257.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentBoxCollider<long> obj, ProtoBuf.ProtoWriter dest) {
		// Same exact-type check as the other writers: subclasses throw, and a null obj fails on
		// GetType.
		if(((object)obj).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentBoxCollider<long>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentBoxCollider<long>), ((object)obj).GetType());
		global::UnityEngine.Battlehub.SL2.PersistentVector3<long> center = obj.center;
		// A null center writes nothing, so on reading the field is absent.
		if((object)center != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.String, dest);
			// The header has already set the String wire type. StartSubItem then prepares the
			// length prefix that EndSubItem completes once the vector's fields are out.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(center, dest);
			Write(center, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::UnityEngine.Battlehub.SL2.PersistentVector3<long> size = obj.size;
		// size follows the same rule: written only when non-null, as a nested
		// PersistentVector3<long> message.
		if((object)size != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(size, dest);
			Write(size, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}
}
