/*
 * Serializes a PersistentObject<long> into a protobuf-net stream, choosing the layout from the
 * object's runtime type. A chain of type tests picks the first subtype that matches. It writes a
 * length-delimited field carrying that subtype's number, between 1024 and 1058, and passes the now
 * statically typed object to the matching Write overload inside a nested sub-item. After that
 * nested message, or directly when the object is exactly PersistentObject<long>, the base fields
 * name (field 1) and hideFlags (field 2) are written at the outer level. Any other runtime type
 * throws before a base field is written.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Battlehub.RTSL.Interface;
using Battlehub.RTSL.Battlehub.SL2;
using Battlehub.SL2;
using UnityEngine;
using Battlehub.RTEditor.Battlehub.SL2;
using Battlehub.RTEditor;
using UnityEngine.EventSystems;
using UnityEngine.Battlehub.SL2;
using TMPro;
using TMPro.Battlehub.SL2;
using UnityEngine.Rendering.Battlehub.SL2;
using UnityEngine.Audio.Battlehub.SL2;
#pragma warning disable 612, 618
#pragma warning disable 0414
#pragma warning disable 0169
#pragma warning disable 0675
	public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta.TypeModel {
		
		/// <summary>
		/// a must not be null: a null reference fails every is test and then throws
		/// NullReferenceException at a.GetType(). The method writes field headers straight into b
		/// without opening a message for a itself, so the caller must have b positioned inside this
		/// object's message.
		/// </summary>
		private static void Write(global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Int64> a, global::ProtoBuf.ProtoWriter b)
		{
			// The hook runs only when a is a PersistentRuntimePrefab<long> that is also a
			// PersistentRuntimeScene<long>; for any other prefab the as cast yields null and ?.
			// skips the call. This test does not end the dispatch, so the same object still goes
			// through the chain below.
			if (a is global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Int64> persistentRuntimePrefab)
			{
				(persistentRuntimePrefab as global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<global::System.Int64>)?.OnBeforeSerialization();
			}
			// Shared by every branch: each branch assigns it from StartSubItem and must hand that
			// same token to EndSubItem so the writer closes the matching nested message and
			// records its length.
			global::ProtoBuf.SubItemToken value;
			// The first type test that succeeds wins, so an object matching several tests is
			// written only under the earliest field number, and moving a branch changes the bytes
			// produced. The numbers are not contiguous; 1026, 1027 and 1031, for example, are
			// never emitted.
			if (a is global::UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<global::System.Int64> persistentRuntimeSerializableObject)
			{
				// WireType.String marks a length-delimited field, which is how protobuf encodes a
				// nested message; the field number is what tells a reader which subtype follows.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1024, global::ProtoBuf.WireType.String, b);
				// Opens the nested message; everything written to b until EndSubItem becomes its
				// body.
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				// Overload resolution picks the Write for
				// PersistentRuntimeSerializableObject<long>, so the subtype's own data lands
				// inside the nested message while name and hideFlags are written afterwards,
				// outside it.
				Write(persistentRuntimeSerializableObject, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::UnityEngine.Battlehub.SL2.PersistentGameObject<global::System.Int64> persistentGameObject)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1025, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentGameObject, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::UnityEngine.Battlehub.SL2.PersistentMaterial<global::System.Int64> persistentMaterial)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1028, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentMaterial, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::UnityEngine.Battlehub.SL2.PersistentComponent<global::System.Int64> persistentComponent)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1029, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentComponent, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::UnityEngine.Battlehub.SL2.PersistentMesh<global::System.Int64> persistentMesh)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1030, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentMesh, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::UnityEngine.Battlehub.SL2.PersistentTexture<global::System.Int64> persistentTexture)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1032, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentTexture, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::UnityEngine.Battlehub.SL2.PersistentFlare<global::System.Int64> persistentFlare)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1033, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentFlare, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<global::System.Int64> persistentPhysicMaterial)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1034, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentPhysicMaterial, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::UnityEngine.Battlehub.SL2.PersistentSprite<global::System.Int64> persistentSprite)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1037, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentSprite, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::UnityEngine.Battlehub.SL2.PersistentAvatar<global::System.Int64> persistentAvatar)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1042, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentAvatar, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<global::System.Int64> persistentRuntimeAnimatorController)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1043, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentRuntimeAnimatorController, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::UnityEngine.Battlehub.SL2.PersistentFont<global::System.Int64> persistentFont)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1044, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentFont, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Int64> persistentRuntimePrefab2)
			{
				// Reached by any prefab, including a scene that already ran OnBeforeSerialization
				// at the top, provided no earlier branch matched it.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1045, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentRuntimePrefab2, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::UnityEngine.Battlehub.SL2.PersistentTerrainData<global::System.Int64> persistentTerrainData)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1046, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentTerrainData, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Int64> persistentTerrainLayer)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1047, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentTerrainLayer, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<global::System.Int64> persistentRuntimeAnimationClip)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1048, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentRuntimeAnimationClip, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::UnityEngine.Battlehub.SL2.PersistentAudioClip<global::System.Int64> persistentAudioClip)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1049, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentAudioClip, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<global::System.Int64> persistentAudioMixer)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1050, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentAudioMixer, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<global::System.Int64> persistentAudioMixerGroup)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1051, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentAudioMixerGroup, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<global::System.Int64> persistentTMP_ColorGradient)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1052, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentTMP_ColorGradient, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<global::System.Int64> persistentTMP_StyleSheet)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1055, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentTMP_StyleSheet, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::TMPro.Battlehub.SL2.PersistentTMP_Asset<global::System.Int64> persistentTMP_Asset)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1056, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentTMP_Asset, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<global::System.Int64> persistentVolumeComponent)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1057, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentVolumeComponent, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a is global::UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<global::System.Int64> persistentVolumeProfile)
			{
				// Last subtype branch; an object that matches none of the tests above falls to the
				// exact-type check below.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1058, global::ProtoBuf.WireType.String, b);
				value = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(persistentVolumeProfile, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
			else if (a.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Int64>))
			{
				// An object whose exact type is PersistentObject<long> passes through without any
				// sub-item. Every other unmatched subtype ends here with an exception, so a new
				// persistent subtype needs its own branch above before it can be written.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Int64>), a.GetType());
			}
			// The base fields are written for every object that gets this far, after any sub-item.
			// Example: a PersistentMesh<long> named "Cube" with hideFlags 0 produces field 1030
			// holding the mesh body, then field 1 with "Cube", and no field 2.
			string name = a.name;
			// Only null is skipped, which leaves field 1 absent; an empty name is still written as
			// a zero-length string.
			if (name != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.ProtoWriter.WriteString(name, b);
			}
			// Zero is left out of the stream, so a missing field 2 stands for hideFlags 0 when
			// read back.
			int hideFlags = a.hideFlags;
			if (hideFlags != 0)
			{
				// Variant is protobuf's varint encoding: small non-negative values take one or two
				// bytes, while a negative int written through WriteInt32 is sign-extended to ten
				// bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(hideFlags, b);
			}
		}
	}
#pragma warning restore 612, 618
#pragma warning restore 0414
#pragma warning restore 0169
#pragma warning restore 0675
