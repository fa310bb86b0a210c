/*
 * Reads a PersistentMesh<long> from a protobuf-net stream, one field at a time, into either a
 * supplied instance or one created when the first field arrives. The outer loop pulls each field
 * header, and the switch sends its number to a single member. Array members are rebuilt by
 * appending the incoming elements after any existing ones, so reading into an instance that
 * already has data merges rather than replaces. Element types such as Vector3, IntArray,
 * BoneWeight, Matrix4x4, Bounds and Color go to other Read overloads of this class. Each of those
 * calls is wrapped in StartSubItem and EndSubItem so the nested read stays within that element's
 * bytes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills obj when it is non-null and otherwise builds a new instance. It returns the instance
	/// it filled, and the final check before the return means the result is never null.
	/// </summary>
	private static global::UnityEngine.Battlehub.SL2.PersistentMesh<long> Read(global::UnityEngine.Battlehub.SL2.PersistentMesh<long> obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Any positive number is routed by the switch, and numbers with no case of their own
		// reach the default branch.
		while((field = reader.ReadFieldHeader()) > 0) { switch(field) {
			case 1: {
				// Each case repeats this lazy creation, so the instance comes from whichever field
				// appears first in the stream. NoteObject registers it with the reader before any
				// member is set, and it must stay ahead of the member access that follows.
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				var oldArr = obj.vertices;
				var newItems = new List<global::UnityEngine.Vector3>();
				int num1;
				global::UnityEngine.Vector3[] newArr;
				// The current field number is kept so the do/while below can keep taking
				// consecutive entries of the same repeated field without going back through the
				// outer switch.
				int field_ = reader.FieldNumber;
				do {
					// The token from StartSubItem limits the reader to this element's bytes and
					// must go back to EndSubItem unchanged. Without that pairing, the next outer
					// read would begin at the wrong position.
					var oldTok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					newItems.Add(
						Read(default(global::UnityEngine.Vector3), reader)
					);
					global::ProtoBuf.ProtoReader.EndSubItem(oldTok, reader);
				} while (reader.TryReadFieldHeader(field_));
				// A null array counts as length zero, so the first read of this field simply
				// produces an array of only the new elements.
				num1 = oldArr == null ? 0 : oldArr.Length;
				// Example: if vertices already holds 3 items and the stream brings 2, the new
				// array has length 5, with the old items at indexes 0 to 2 and the new ones at 3
				// and 4.
				newArr = new global::UnityEngine.Vector3[num1 + newItems.Count];
				// The copy is skipped when num1 is zero, which also keeps a null oldArr from being
				// dereferenced.
				if (num1 != 0) oldArr.CopyTo(newArr, 0);
				newItems.CopyTo(newArr, num1);
				newArr = (global::UnityEngine.Vector3[])(object)newArr;
				if (newArr != null) obj.vertices = newArr;
				break;
			} 
			case 2: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				// A scalar field is overwritten by each occurrence, so if the number appears
				// twice, the last value read wins.
				obj.subMeshCount = reader.ReadInt32();
				break;
			} 
			case 3: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				var oldArr = obj.m_tris;
				var newItems = new List<global::Battlehub.RTSL.IntArray>();
				int num1;
				global::Battlehub.RTSL.IntArray[] newArr;
				// Each element is its own nested IntArray message, so m_tris ends up as an array
				// of arrays. New entries are appended after the existing ones in the same way as
				// vertices.
				int field_ = reader.FieldNumber;
				do {
					var oldTok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					newItems.Add(
						Read(default(global::Battlehub.RTSL.IntArray), reader)
					);
					global::ProtoBuf.ProtoReader.EndSubItem(oldTok, reader);
				} while (reader.TryReadFieldHeader(field_));
				num1 = oldArr == null ? 0 : oldArr.Length;
				newArr = new global::Battlehub.RTSL.IntArray[num1 + newItems.Count];
				if (num1 != 0) oldArr.CopyTo(newArr, 0);
				newItems.CopyTo(newArr, num1);
				newArr = (global::Battlehub.RTSL.IntArray[])(object)newArr;
				if (newArr != null) obj.m_tris = newArr;
				break;
			} 
			case 4: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				// The raw varint is cast straight to the enum without any check against its
				// defined values.
				obj.indexFormat = (global::UnityEngine.Rendering.IndexFormat)reader.ReadInt32();
				break;
			} 
			case 5: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				var oldArr = obj.m_topology;
				var newItems = new List<global::UnityEngine.MeshTopology>();
				int num1;
				global::UnityEngine.MeshTopology[] newArr;
				// A repeated scalar can come in two forms: one varint per field header, or a
				// length-delimited packed block (WireType.String) holding many varints. Both
				// branches fill the same newItems list.
				if (reader.WireType != global::ProtoBuf.WireType.String) {
					int field_ = reader.FieldNumber;
					do {
						newItems.Add((global::UnityEngine.MeshTopology)reader.ReadInt32());
					} while (reader.TryReadFieldHeader(field_));
				} else {
					var oldTok__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// HasSubValue stays true while bytes remain inside the packed block. Example:
					// a block of three varints adds three topology values and then stops at the
					// block's end.
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
						newItems.Add((global::UnityEngine.MeshTopology)reader.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(oldTok__, reader);
				}
				// The merge works the same whichever form was read: existing topologies come first
				// and the new ones follow.
				num1 = oldArr == null ? 0 : oldArr.Length;
				newArr = new global::UnityEngine.MeshTopology[num1 + newItems.Count];
				if (num1 != 0) oldArr.CopyTo(newArr, 0);
				newItems.CopyTo(newArr, num1);
				newArr = (global::UnityEngine.MeshTopology[])(object)newArr;
				if (newArr != null) obj.m_topology = newArr;
				break;
			} 
			case 6: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				// blendShapeCount is stored exactly as read. No code here compares it with the
				// length of blendShapeNames or blendShapeFrames.
				obj.blendShapeCount = reader.ReadInt32();
				break;
			} 
			case 7: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				var oldArr = obj.blendShapeNames;
				var newItems = new List<string>();
				int num1;
				string[] newArr;
				int field_ = reader.FieldNumber;
				do {
					// Strings are read directly from each length-delimited entry, so no sub-item
					// token is needed, unlike the message-typed elements.
					newItems.Add(reader.ReadString());
				} while (reader.TryReadFieldHeader(field_));
				num1 = oldArr == null ? 0 : oldArr.Length;
				newArr = new string[num1 + newItems.Count];
				if (num1 != 0) oldArr.CopyTo(newArr, 0);
				newItems.CopyTo(newArr, num1);
				newArr = (string[])(object)newArr;
				if (newArr != null) obj.blendShapeNames = newArr;
				break;
			} 
			case 8: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				var oldArr = obj.blendShapeFrameCount;
				var newItems = new List<int>();
				int num1;
				int[] newArr;
				// Same packed and unpacked handling as field 5, but the varints are kept as plain
				// ints.
				if (reader.WireType != global::ProtoBuf.WireType.String) {
					int field_ = reader.FieldNumber;
					do {
						newItems.Add(reader.ReadInt32());
					} while (reader.TryReadFieldHeader(field_));
				} else {
					var oldTok__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
						newItems.Add(reader.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(oldTok__, reader);
				}
				num1 = oldArr == null ? 0 : oldArr.Length;
				newArr = new int[num1 + newItems.Count];
				if (num1 != 0) oldArr.CopyTo(newArr, 0);
				newItems.CopyTo(newArr, num1);
				newArr = (int[])(object)newArr;
				if (newArr != null) obj.blendShapeFrameCount = newArr;
				break;
			} 
			case 9: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				// Unlike the array members, the list is reused: if one already exists, the new
				// frames are added to it in place.
				var oldVal = obj.blendShapeFrames;
				var newVal = oldVal;
				// A fresh list is created only when the member is null, and that is the only case
				// in which it later needs to be assigned.
				if (newVal == null) newVal = new List<global::Battlehub.RTSL.Battlehub.SL2.PersistentBlendShapeFrame<long>>();
				int field_ = reader.FieldNumber;
				do {
					var oldTok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					newVal.Add(
						Read(default(global::Battlehub.RTSL.Battlehub.SL2.PersistentBlendShapeFrame<long>), reader)
					);
					global::ProtoBuf.ProtoReader.EndSubItem(oldTok, reader);
				} while (reader.TryReadFieldHeader(field_));
				// When the existing list was reused it has already been changed in place, so
				// newVal is set to null to skip a pointless reassignment. Only a newly created
				// list is written back.
				newVal = (oldVal == newVal) ? null : newVal;
				if (newVal != null) obj.blendShapeFrames = newVal;
				break;
			} 
			case 258: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				// Fields 258 and 259 use the same append logic for bone weights and bind poses,
				// and each element is read as its own sub-message.
				var oldArr = obj.boneWeights;
				var newItems = new List<global::UnityEngine.BoneWeight>();
				int num1;
				global::UnityEngine.BoneWeight[] newArr;
				int field_ = reader.FieldNumber;
				do {
					var oldTok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					newItems.Add(
						Read(default(global::UnityEngine.BoneWeight), reader)
					);
					global::ProtoBuf.ProtoReader.EndSubItem(oldTok, reader);
				} while (reader.TryReadFieldHeader(field_));
				num1 = oldArr == null ? 0 : oldArr.Length;
				newArr = new global::UnityEngine.BoneWeight[num1 + newItems.Count];
				if (num1 != 0) oldArr.CopyTo(newArr, 0);
				newItems.CopyTo(newArr, num1);
				newArr = (global::UnityEngine.BoneWeight[])(object)newArr;
				if (newArr != null) obj.boneWeights = newArr;
				break;
			} 
			case 259: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				var oldArr = obj.bindposes;
				var newItems = new List<global::UnityEngine.Matrix4x4>();
				int num1;
				global::UnityEngine.Matrix4x4[] newArr;
				int field_ = reader.FieldNumber;
				do {
					var oldTok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					newItems.Add(
						Read(default(global::UnityEngine.Matrix4x4), reader)
					);
					global::ProtoBuf.ProtoReader.EndSubItem(oldTok, reader);
				} while (reader.TryReadFieldHeader(field_));
				num1 = oldArr == null ? 0 : oldArr.Length;
				newArr = new global::UnityEngine.Matrix4x4[num1 + newItems.Count];
				if (num1 != 0) oldArr.CopyTo(newArr, 0);
				newItems.CopyTo(newArr, num1);
				newArr = (global::UnityEngine.Matrix4x4[])(object)newArr;
				if (newArr != null) obj.bindposes = newArr;
				break;
			} 
			case 261: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				// Bounds is a struct, so this is a copy. The nested read starts from the current
				// bounds value rather than from a default one.
				global::UnityEngine.Bounds newVal = obj.bounds;
				var oldTok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// The overload returns the updated struct, so the result must be captured here.
				// Changes made to the copy would be lost otherwise.
				newVal = Read(newVal, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(oldTok, reader);
				// Writing the copy back is what stores the new bounds on obj. Without this line,
				// the field would be read and then thrown away.
				obj.bounds = newVal;
				break;
			} 
			case 263: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				// Normals use the same Vector3 overload as vertices and the same rule: new
				// elements are appended after any existing ones.
				var oldArr = obj.normals;
				var newItems = new List<global::UnityEngine.Vector3>();
				int num1;
				global::UnityEngine.Vector3[] newArr;
				int field_ = reader.FieldNumber;
				do {
					var oldTok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					newItems.Add(
						Read(default(global::UnityEngine.Vector3), reader)
					);
					global::ProtoBuf.ProtoReader.EndSubItem(oldTok, reader);
				} while (reader.TryReadFieldHeader(field_));
				num1 = oldArr == null ? 0 : oldArr.Length;
				newArr = new global::UnityEngine.Vector3[num1 + newItems.Count];
				if (num1 != 0) oldArr.CopyTo(newArr, 0);
				newItems.CopyTo(newArr, num1);
				newArr = (global::UnityEngine.Vector3[])(object)newArr;
				if (newArr != null) obj.normals = newArr;
				break;
			} 
			case 264: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				// Tangents are four-component, so each element goes through the Vector4 overload.
				var oldArr = obj.tangents;
				var newItems = new List<global::UnityEngine.Vector4>();
				int num1;
				global::UnityEngine.Vector4[] newArr;
				int field_ = reader.FieldNumber;
				do {
					var oldTok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					newItems.Add(
						Read(default(global::UnityEngine.Vector4), reader)
					);
					global::ProtoBuf.ProtoReader.EndSubItem(oldTok, reader);
				} while (reader.TryReadFieldHeader(field_));
				num1 = oldArr == null ? 0 : oldArr.Length;
				newArr = new global::UnityEngine.Vector4[num1 + newItems.Count];
				if (num1 != 0) oldArr.CopyTo(newArr, 0);
				newItems.CopyTo(newArr, num1);
				newArr = (global::UnityEngine.Vector4[])(object)newArr;
				if (newArr != null) obj.tangents = newArr;
				break;
			} 
			case 265: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				// Fields 265 through 272 fill uv through uv8 with the same pattern. Each case
				// differs only in the member it reads and assigns.
				var oldArr = obj.uv;
				var newItems = new List<global::UnityEngine.Vector2>();
				int num1;
				global::UnityEngine.Vector2[] newArr;
				int field_ = reader.FieldNumber;
				do {
					var oldTok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					newItems.Add(
						Read(default(global::UnityEngine.Vector2), reader)
					);
					global::ProtoBuf.ProtoReader.EndSubItem(oldTok, reader);
				} while (reader.TryReadFieldHeader(field_));
				num1 = oldArr == null ? 0 : oldArr.Length;
				newArr = new global::UnityEngine.Vector2[num1 + newItems.Count];
				if (num1 != 0) oldArr.CopyTo(newArr, 0);
				newItems.CopyTo(newArr, num1);
				newArr = (global::UnityEngine.Vector2[])(object)newArr;
				if (newArr != null) obj.uv = newArr;
				break;
			} 
			case 266: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				// Second UV channel: any existing uv2 entries are kept ahead of the ones read now.
				var oldArr = obj.uv2;
				var newItems = new List<global::UnityEngine.Vector2>();
				int num1;
				global::UnityEngine.Vector2[] newArr;
				int field_ = reader.FieldNumber;
				do {
					var oldTok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					newItems.Add(
						Read(default(global::UnityEngine.Vector2), reader)
					);
					global::ProtoBuf.ProtoReader.EndSubItem(oldTok, reader);
				} while (reader.TryReadFieldHeader(field_));
				num1 = oldArr == null ? 0 : oldArr.Length;
				newArr = new global::UnityEngine.Vector2[num1 + newItems.Count];
				if (num1 != 0) oldArr.CopyTo(newArr, 0);
				newItems.CopyTo(newArr, num1);
				newArr = (global::UnityEngine.Vector2[])(object)newArr;
				if (newArr != null) obj.uv2 = newArr;
				break;
			} 
			case 267: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				// Third UV channel, same append behaviour as the other channels.
				var oldArr = obj.uv3;
				var newItems = new List<global::UnityEngine.Vector2>();
				int num1;
				global::UnityEngine.Vector2[] newArr;
				int field_ = reader.FieldNumber;
				do {
					var oldTok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					newItems.Add(
						Read(default(global::UnityEngine.Vector2), reader)
					);
					global::ProtoBuf.ProtoReader.EndSubItem(oldTok, reader);
				} while (reader.TryReadFieldHeader(field_));
				num1 = oldArr == null ? 0 : oldArr.Length;
				newArr = new global::UnityEngine.Vector2[num1 + newItems.Count];
				if (num1 != 0) oldArr.CopyTo(newArr, 0);
				newItems.CopyTo(newArr, num1);
				newArr = (global::UnityEngine.Vector2[])(object)newArr;
				if (newArr != null) obj.uv3 = newArr;
				break;
			} 
			case 268: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				// Fourth UV channel. An occurrence that is not consecutive in the stream still
				// appends, because oldArr already holds the earlier elements.
				var oldArr = obj.uv4;
				var newItems = new List<global::UnityEngine.Vector2>();
				int num1;
				global::UnityEngine.Vector2[] newArr;
				int field_ = reader.FieldNumber;
				do {
					var oldTok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					newItems.Add(
						Read(default(global::UnityEngine.Vector2), reader)
					);
					global::ProtoBuf.ProtoReader.EndSubItem(oldTok, reader);
				} while (reader.TryReadFieldHeader(field_));
				num1 = oldArr == null ? 0 : oldArr.Length;
				newArr = new global::UnityEngine.Vector2[num1 + newItems.Count];
				if (num1 != 0) oldArr.CopyTo(newArr, 0);
				newItems.CopyTo(newArr, num1);
				newArr = (global::UnityEngine.Vector2[])(object)newArr;
				if (newArr != null) obj.uv4 = newArr;
				break;
			} 
			case 269: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				// Fifth UV channel, handled the same way as the others.
				var oldArr = obj.uv5;
				var newItems = new List<global::UnityEngine.Vector2>();
				int num1;
				global::UnityEngine.Vector2[] newArr;
				int field_ = reader.FieldNumber;
				do {
					var oldTok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					newItems.Add(
						Read(default(global::UnityEngine.Vector2), reader)
					);
					global::ProtoBuf.ProtoReader.EndSubItem(oldTok, reader);
				} while (reader.TryReadFieldHeader(field_));
				num1 = oldArr == null ? 0 : oldArr.Length;
				newArr = new global::UnityEngine.Vector2[num1 + newItems.Count];
				if (num1 != 0) oldArr.CopyTo(newArr, 0);
				newItems.CopyTo(newArr, num1);
				newArr = (global::UnityEngine.Vector2[])(object)newArr;
				if (newArr != null) obj.uv5 = newArr;
				break;
			} 
			case 270: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				// Sixth UV channel, handled the same way as the others.
				var oldArr = obj.uv6;
				var newItems = new List<global::UnityEngine.Vector2>();
				int num1;
				global::UnityEngine.Vector2[] newArr;
				int field_ = reader.FieldNumber;
				do {
					var oldTok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					newItems.Add(
						Read(default(global::UnityEngine.Vector2), reader)
					);
					global::ProtoBuf.ProtoReader.EndSubItem(oldTok, reader);
				} while (reader.TryReadFieldHeader(field_));
				num1 = oldArr == null ? 0 : oldArr.Length;
				newArr = new global::UnityEngine.Vector2[num1 + newItems.Count];
				if (num1 != 0) oldArr.CopyTo(newArr, 0);
				newItems.CopyTo(newArr, num1);
				newArr = (global::UnityEngine.Vector2[])(object)newArr;
				if (newArr != null) obj.uv6 = newArr;
				break;
			} 
			case 271: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				// Seventh UV channel, handled the same way as the others.
				var oldArr = obj.uv7;
				var newItems = new List<global::UnityEngine.Vector2>();
				int num1;
				global::UnityEngine.Vector2[] newArr;
				int field_ = reader.FieldNumber;
				do {
					var oldTok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					newItems.Add(
						Read(default(global::UnityEngine.Vector2), reader)
					);
					global::ProtoBuf.ProtoReader.EndSubItem(oldTok, reader);
				} while (reader.TryReadFieldHeader(field_));
				num1 = oldArr == null ? 0 : oldArr.Length;
				newArr = new global::UnityEngine.Vector2[num1 + newItems.Count];
				if (num1 != 0) oldArr.CopyTo(newArr, 0);
				newItems.CopyTo(newArr, num1);
				newArr = (global::UnityEngine.Vector2[])(object)newArr;
				if (newArr != null) obj.uv7 = newArr;
				break;
			} 
			case 272: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				// Eighth UV channel, the last of the UV fields.
				var oldArr = obj.uv8;
				var newItems = new List<global::UnityEngine.Vector2>();
				int num1;
				global::UnityEngine.Vector2[] newArr;
				int field_ = reader.FieldNumber;
				do {
					var oldTok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					newItems.Add(
						Read(default(global::UnityEngine.Vector2), reader)
					);
					global::ProtoBuf.ProtoReader.EndSubItem(oldTok, reader);
				} while (reader.TryReadFieldHeader(field_));
				num1 = oldArr == null ? 0 : oldArr.Length;
				newArr = new global::UnityEngine.Vector2[num1 + newItems.Count];
				if (num1 != 0) oldArr.CopyTo(newArr, 0);
				newItems.CopyTo(newArr, num1);
				newArr = (global::UnityEngine.Vector2[])(object)newArr;
				if (newArr != null) obj.uv8 = newArr;
				break;
			} 
			case 273: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				// Colors are read through the Color overload, one sub-message per element, and
				// appended to any existing colors.
				var oldArr = obj.colors;
				var newItems = new List<global::UnityEngine.Color>();
				int num1;
				global::UnityEngine.Color[] newArr;
				int field_ = reader.FieldNumber;
				do {
					var oldTok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					newItems.Add(
						Read(default(global::UnityEngine.Color), reader)
					);
					global::ProtoBuf.ProtoReader.EndSubItem(oldTok, reader);
				} while (reader.TryReadFieldHeader(field_));
				num1 = oldArr == null ? 0 : oldArr.Length;
				newArr = new global::UnityEngine.Color[num1 + newItems.Count];
				if (num1 != 0) oldArr.CopyTo(newArr, 0);
				newItems.CopyTo(newArr, num1);
				newArr = (global::UnityEngine.Color[])(object)newArr;
				if (newArr != null) obj.colors = newArr;
				break;
			} 
			default: {
				if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
				// Unknown field numbers, including 260 and 262, which have no case here, are
				// skipped whatever their wire type. Data carrying extra fields still loads, and
				// the instance is still created.
				reader.SkipField();
			} break;
		}}
		// An empty message never enters the switch, so this check makes sure the caller still gets
		// a fresh, registered instance rather than null.
		if (obj == null) { var __newObj = new global::UnityEngine.Battlehub.SL2.PersistentMesh<long>(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; };
		// The caller's own instance is returned when one was passed in, now holding the merged
		// data.
		return obj;
	}
}
