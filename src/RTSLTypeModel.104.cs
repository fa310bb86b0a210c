/*
 * Converts a PersistentRoleModelData<long> to and from protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. The writer emits each member under a fixed field number from 256 to
 * 286, in ascending order. It skips null references, false flags and zero floats, and passes
 * nested objects and list elements to other Write overloads inside length-delimited sub-items. The
 * reader accepts field headers in any order, creates the target object lazily when the first field
 * arrives, and dispatches each number to its member, calling other Read overloads for nested data.
 * Both methods must use the same field numbers and wire types, so a change to one needs the same
 * change in the other.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using UnityEngine;


public sealed partial class RTSLTypeModel : TypeModel {
	#region Writer


	/// <summary>
	/// Only the exact closed generic type is accepted: a derived instance goes to
	/// ThrowUnexpectedSubtype, and the following return skips all writing. Because GetType is
	/// called first, a null obj fails here with a NullReferenceException before anything is
	/// written.
	/// </summary>
	private static void Write(Battlehub.SL2.PersistentRoleModelData<long> obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::Battlehub.SL2.PersistentRoleModelData<long>)) { ThrowUnexpectedSubtype(typeof(global::Battlehub.SL2.PersistentRoleModelData<long>), obj.GetType()); return; }
		{
			// obj.ModelName
			if(obj.ModelName != null) {
				// The header for field 256 with wire type 2 is the varint (256 << 3) | 2 = 2050,
				// which takes two bytes because it lies between 128 and 16383. The largest header
				// here is 286 with Fixed32 or Variant, still below 16384, so every header in this
				// method costs two bytes.
				ProtoWriter.WriteFieldHeader(256, WireType.String, dest);
				ProtoWriter.WriteString(obj.ModelName, dest);
			}
		}
		{
			// obj.MoveStates
			if(obj.MoveStates != null)
				foreach (var subItem in obj.MoveStates) {
					// Lists are not packed: each element gets its own field-257 header and a
					// length-delimited body, so three move states produce three headers in a row.
					// A null list and an empty list both write nothing, so the reader cannot tell
					// them apart.
					ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
					// The token from StartSubItem lets EndSubItem fill in the length prefix once
					// the nested Write has produced the body, so the two calls must stay paired
					// around exactly one Write.
					var tok = ProtoWriter.StartSubItem(subItem, dest);
					Write(subItem, dest);
					ProtoWriter.EndSubItem(tok, dest);
				}
		}
		{
			// obj.Speaker
			if(obj.Speaker != null) {
				ProtoWriter.WriteFieldHeader(258, WireType.String, dest);
				ProtoWriter.WriteString(obj.Speaker, dest);
			}
		}
		{
			// obj.HeadIcons
			if(obj.HeadIcons != null)
				foreach (var subItem in obj.HeadIcons) {
					ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
					var tok = ProtoWriter.StartSubItem(subItem, dest);
					Write(subItem, dest);
					ProtoWriter.EndSubItem(tok, dest);
				}
		}
		{
			// obj.PointPosDatas
			if(obj.PointPosDatas != null)
				foreach (var subItem in obj.PointPosDatas) {
					ProtoWriter.WriteFieldHeader(260, WireType.String, dest);
					var tok = ProtoWriter.StartSubItem(subItem, dest);
					Write(subItem, dest);
					ProtoWriter.EndSubItem(tok, dest);
				}
		}
		{
			// obj.AnimationList
			if(obj.AnimationList != null)
				foreach (var subItem in obj.AnimationList) {
					ProtoWriter.WriteFieldHeader(261, WireType.String, dest);
					var tok = ProtoWriter.StartSubItem(subItem, dest);
					Write(subItem, dest);
					ProtoWriter.EndSubItem(tok, dest);
				}
		}
		{
			// obj.CurrentPlayAnimKey
			if(obj.CurrentPlayAnimKey != null) {
				ProtoWriter.WriteFieldHeader(262, WireType.String, dest);
				ProtoWriter.WriteString(obj.CurrentPlayAnimKey, dest);
			}
		}
		{
			// obj.IsAwakePlay
			bool val = obj.IsAwakePlay;
			// False is omitted, so when field 263 is absent on read, IsAwakePlay keeps whatever
			// value the target object already holds.
			if (val != default(bool))
			{
				ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(val, dest);
			}
		}
		{
			// obj.IsRandomNoise
			bool val = obj.IsRandomNoise;
			if (val != default(bool))
			{
				ProtoWriter.WriteFieldHeader(264, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(val, dest);
			}
		}
		{
			// obj.AnimSpeed
			float val = obj.AnimSpeed;
			// Comparing with 0.0f also treats -0.0f as the default, so negative zero is never
			// written. NaN compares unequal to zero and is therefore written.
			if (val != default(float))
			{
				// Fixed32 stores the float as four little-endian bytes, so any non-zero AnimSpeed,
				// such as 1.5f, costs the two-byte header plus four bytes.
				ProtoWriter.WriteFieldHeader(265, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(val, dest);
			}
		}
		{
			// obj.DefaultName
			if(obj.DefaultName != null) {
				ProtoWriter.WriteFieldHeader(266, WireType.String, dest);
				ProtoWriter.WriteString(obj.DefaultName, dest);
			}
		}
		{
			// obj.DeathOpts
			if(obj.DeathOpts != null)
				foreach (var subItem in obj.DeathOpts) {
					// List order becomes field order in the stream, and the reader appends
					// elements in that same order, so DeathOpts round-trips with its order intact.
					ProtoWriter.WriteFieldHeader(267, WireType.String, dest);
					var tok = ProtoWriter.StartSubItem(subItem, dest);
					Write(subItem, dest);
					ProtoWriter.EndSubItem(tok, dest);
				}
		}
		{
			// obj.ShadowPos
			if(obj.ShadowPos != null) {
				// The numbering jumps from 267 to 269. Numbers 274, 282, 284 and 285 are also
				// absent, and the reader has no branch for any of them, so fields with those
				// numbers in the input end up in SkipField.
				ProtoWriter.WriteFieldHeader(269, WireType.String, dest);
				var tok = ProtoWriter.StartSubItem(obj.ShadowPos, dest);
				Write(obj.ShadowPos, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
		{
			// obj.BackPos
			if(obj.BackPos != null) {
				ProtoWriter.WriteFieldHeader(270, WireType.String, dest);
				var tok = ProtoWriter.StartSubItem(obj.BackPos, dest);
				Write(obj.BackPos, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
		{
			// obj.BasePos
			if(obj.BasePos != null) {
				ProtoWriter.WriteFieldHeader(271, WireType.String, dest);
				var tok = ProtoWriter.StartSubItem(obj.BasePos, dest);
				Write(obj.BasePos, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
		{
			// obj.CenterPos
			if(obj.CenterPos != null) {
				ProtoWriter.WriteFieldHeader(272, WireType.String, dest);
				var tok = ProtoWriter.StartSubItem(obj.CenterPos, dest);
				Write(obj.CenterPos, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
		{
			// obj.FrontPos
			if(obj.FrontPos != null) {
				ProtoWriter.WriteFieldHeader(273, WireType.String, dest);
				var tok = ProtoWriter.StartSubItem(obj.FrontPos, dest);
				Write(obj.FrontPos, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
		{
			// obj.BaseColiderOffset
			if(obj.BaseColiderOffset != null) {
				ProtoWriter.WriteFieldHeader(275, WireType.String, dest);
				var tok = ProtoWriter.StartSubItem(obj.BaseColiderOffset, dest);
				Write(obj.BaseColiderOffset, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
		{
			// obj.BaseColiderRadius
			float val = obj.BaseColiderRadius;
			if (val != default(float))
			{
				ProtoWriter.WriteFieldHeader(276, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(val, dest);
			}
		}
		{
			// obj.PreAnimName
			if(obj.PreAnimName != null) {
				ProtoWriter.WriteFieldHeader(277, WireType.String, dest);
				ProtoWriter.WriteString(obj.PreAnimName, dest);
			}
		}
		{
			// obj.ShadowSize
			if(obj.ShadowSize != null) {
				ProtoWriter.WriteFieldHeader(278, WireType.String, dest);
				var tok = ProtoWriter.StartSubItem(obj.ShadowSize, dest);
				Write(obj.ShadowSize, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
		{
			// obj.HeadPos
			if(obj.HeadPos != null) {
				ProtoWriter.WriteFieldHeader(279, WireType.String, dest);
				var tok = ProtoWriter.StartSubItem(obj.HeadPos, dest);
				Write(obj.HeadPos, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
		{
			// obj.ModelBoxColiderSize
			if(obj.ModelBoxColiderSize != null) {
				ProtoWriter.WriteFieldHeader(280, WireType.String, dest);
				var tok = ProtoWriter.StartSubItem(obj.ModelBoxColiderSize, dest);
				Write(obj.ModelBoxColiderSize, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
		{
			// obj.ModelBoxColiderCenter
			if(obj.ModelBoxColiderCenter != null) {
				ProtoWriter.WriteFieldHeader(281, WireType.String, dest);
				var tok = ProtoWriter.StartSubItem(obj.ModelBoxColiderCenter, dest);
				Write(obj.ModelBoxColiderCenter, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
		{
			// obj.IsCanSyncState
			bool val = obj.IsCanSyncState;
			// IsCanSyncState and IsShowPre are written only when true, each as a two-byte header
			// plus a single varint byte.
			if (val != default(bool))
			{
				ProtoWriter.WriteFieldHeader(283, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(val, dest);
			}
		}
		{
			// obj.IsShowPre
			bool val = obj.IsShowPre;
			if (val != default(bool))
			{
				ProtoWriter.WriteFieldHeader(286, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(val, dest);
			}
		}
	}


	#endregion
	#region Reader
	/// <summary>
	/// obj may be null or an existing instance. When it is non-null, incoming fields are merged
	/// into it rather than replacing it, which matters for the lists and nested objects below.
	/// </summary>
	private static Battlehub.SL2.PersistentRoleModelData<long> Read(Battlehub.SL2.PersistentRoleModelData<long> obj, ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
		// stops at the boundary set by the caller's StartSubItem instead of reading into the data
		// that follows.
		while ((num = source.ReadFieldHeader()) > 0) {
			// 256
			if (num == 256) {
				// The instance is created only when the first field arrives and is registered with
				// NoteObject for the reader's object tracking. Every branch repeats this guard
				// because any field may come first.
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var val = source.ReadString();
					// A null string from ReadString is not assigned, so ModelName keeps its
					// existing value in that case.
					if (val != null) obj.ModelName = val;
				}
			// 257
			} else if (num == 257) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					// newList keeps the original reference, so the list is written back to obj
					// only when a new one was created here. An existing list is appended to, so
					// reading into a populated object adds items rather than replacing them.
					List<Battlehub.SL2.PersistentRoleMoveStateData<long>> list = obj.MoveStates, newList = list;
					if (list == null) { list = new List<Battlehub.SL2.PersistentRoleMoveStateData<long>>(); }
					// The number of the header just consumed is saved so the loop can keep taking
					// consecutive elements of the same field.
					var num2 = source.FieldNumber;
					do {
						var tok = ProtoReader.StartSubItem(source);
						// Each element is read into null, so every item becomes a new element
						// instance.
						var item = Read((Battlehub.SL2.PersistentRoleMoveStateData<long>)null, source);
						ProtoReader.EndSubItem(tok, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(num2));
					if (newList != list) obj.MoveStates = list;
				}

			// 258
			} else if (num == 258) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var val = source.ReadString();
					if (val != null) obj.Speaker = val;
				}
			// 259
			} else if (num == 259) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					List<Battlehub.SL2.PersistentHeadIconData<long>> list = obj.HeadIcons, newList = list;
					if (list == null) { list = new List<Battlehub.SL2.PersistentHeadIconData<long>>(); }
					var num3 = source.FieldNumber;
					do {
						var tok = ProtoReader.StartSubItem(source);
						var item = Read((Battlehub.SL2.PersistentHeadIconData<long>)null, source);
						ProtoReader.EndSubItem(tok, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(num3));
					if (newList != list) obj.HeadIcons = list;
				}

			// 260
			} else if (num == 260) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					List<Battlehub.SL2.PersistentHangingPointData<long>> list = obj.PointPosDatas, newList = list;
					if (list == null) { list = new List<Battlehub.SL2.PersistentHangingPointData<long>>(); }
					var num4 = source.FieldNumber;
					do {
						var tok = ProtoReader.StartSubItem(source);
						var item = Read((Battlehub.SL2.PersistentHangingPointData<long>)null, source);
						ProtoReader.EndSubItem(tok, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(num4));
					if (newList != list) obj.PointPosDatas = list;
				}

			// 261
			} else if (num == 261) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					List<Battlehub.SL2.PersistentSpriteAnimationData<long>> list = obj.AnimationList, newList = list;
					if (list == null) { list = new List<Battlehub.SL2.PersistentSpriteAnimationData<long>>(); }
					var num5 = source.FieldNumber;
					do {
						var tok = ProtoReader.StartSubItem(source);
						var item = Read((Battlehub.SL2.PersistentSpriteAnimationData<long>)null, source);
						ProtoReader.EndSubItem(tok, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(num5));
					if (newList != list) obj.AnimationList = list;
				}

			// 262
			} else if (num == 262) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var val = source.ReadString();
					if (val != null) obj.CurrentPlayAnimKey = val;
				}
			// 263
			} else if (num == 263) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var val = source.ReadBoolean();
					// Booleans and floats are assigned without a null check because they are value
					// types. If field 263 is repeated, the last value read wins.
					obj.IsAwakePlay = val;
				}
			// 264
			} else if (num == 264) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var val = source.ReadBoolean();
					obj.IsRandomNoise = val;
				}
			// 265
			} else if (num == 265) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					// ReadSingle consumes the four fixed bytes written by WriteSingle. The value
					// is stored even when it is zero, although the writer never emits zero.
					var val = source.ReadSingle();
					obj.AnimSpeed = val;
				}
			// 266
			} else if (num == 266) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var val = source.ReadString();
					if (val != null) obj.DefaultName = val;
				}
			// 267
			} else if (num == 267) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					List<global::GamePlayEvent.Battlehub.SL2.PersistentBaseOption<long>> list = obj.DeathOpts, newList = list;
					if (list == null) { list = new List<global::GamePlayEvent.Battlehub.SL2.PersistentBaseOption<long>>(); }
					var num6 = source.FieldNumber;
					do {
						var tok = ProtoReader.StartSubItem(source);
						var item = Read((global::GamePlayEvent.Battlehub.SL2.PersistentBaseOption<long>)null, source);
						ProtoReader.EndSubItem(tok, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(num6));
					if (newList != list) obj.DeathOpts = list;
				}

			// 269
			} else if (num == 269) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var tok = ProtoReader.StartSubItem(source);
					// Passing the current ShadowPos lets the nested Read fill the existing
					// instance in place. The result is assigned back only when it is non-null, so
					// a null result keeps the old value.
					var sub = Read(obj.ShadowPos, source);
					ProtoReader.EndSubItem(tok, source);
					if (sub != null) obj.ShadowPos = sub;
				}
			// 270
			} else if (num == 270) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var tok = ProtoReader.StartSubItem(source);
					var sub = Read(obj.BackPos, source);
					ProtoReader.EndSubItem(tok, source);
					if (sub != null) obj.BackPos = sub;
				}
			// 271
			} else if (num == 271) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var tok = ProtoReader.StartSubItem(source);
					var sub = Read(obj.BasePos, source);
					ProtoReader.EndSubItem(tok, source);
					if (sub != null) obj.BasePos = sub;
				}
			// 272
			} else if (num == 272) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var tok = ProtoReader.StartSubItem(source);
					var sub = Read(obj.CenterPos, source);
					ProtoReader.EndSubItem(tok, source);
					if (sub != null) obj.CenterPos = sub;
				}
			// 273
			} else if (num == 273) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var tok = ProtoReader.StartSubItem(source);
					var sub = Read(obj.FrontPos, source);
					ProtoReader.EndSubItem(tok, source);
					if (sub != null) obj.FrontPos = sub;
				}
			// 275
			} else if (num == 275) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var tok = ProtoReader.StartSubItem(source);
					var sub = Read(obj.BaseColiderOffset, source);
					ProtoReader.EndSubItem(tok, source);
					if (sub != null) obj.BaseColiderOffset = sub;
				}
			// 276
			} else if (num == 276) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var val = source.ReadSingle();
					obj.BaseColiderRadius = val;
				}
			// 277
			} else if (num == 277) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var val = source.ReadString();
					if (val != null) obj.PreAnimName = val;
				}
			// 278
			} else if (num == 278) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var tok = ProtoReader.StartSubItem(source);
					var sub = Read(obj.ShadowSize, source);
					ProtoReader.EndSubItem(tok, source);
					if (sub != null) obj.ShadowSize = sub;
				}
			// 279
			} else if (num == 279) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var tok = ProtoReader.StartSubItem(source);
					var sub = Read(obj.HeadPos, source);
					ProtoReader.EndSubItem(tok, source);
					if (sub != null) obj.HeadPos = sub;
				}
			// 280
			} else if (num == 280) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var tok = ProtoReader.StartSubItem(source);
					var sub = Read(obj.ModelBoxColiderSize, source);
					ProtoReader.EndSubItem(tok, source);
					if (sub != null) obj.ModelBoxColiderSize = sub;
				}
			// 281
			} else if (num == 281) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var tok = ProtoReader.StartSubItem(source);
					var sub = Read(obj.ModelBoxColiderCenter, source);
					ProtoReader.EndSubItem(tok, source);
					if (sub != null) obj.ModelBoxColiderCenter = sub;
				}
			// 283
			} else if (num == 283) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var val = source.ReadBoolean();
					obj.IsCanSyncState = val;
				}
			// 286
			} else if (num == 286) {
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				{
					var val = source.ReadBoolean();
					obj.IsShowPre = val;
				}
			} else {
				// Unknown field numbers, including the gaps in the range, still create the object
				// before SkipField discards the payload. A message containing only unknown fields
				// therefore yields an empty instance.
				if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
				source.SkipField();
			}
		}
		// A message with no fields never enters the loop, so this guard makes the method return a
		// new instance instead of null.
		if (obj == null) { var tmp = new global::Battlehub.SL2.PersistentRoleModelData<long>(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
		return obj;
	}
	#endregion
}
