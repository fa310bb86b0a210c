/*
 * Turns a protobuf-net type key and a boxed object into a call to the strongly typed Write
 * overload for that one type, so serialization goes through a fixed switch instead of reflection.
 * Keys 0 to 216 cover asset items and the Persistent wrappers, first with a System.Guid type
 * argument and then with long. Keys 217 to 254 cover PrimitiveContract scalars and arrays. Keys
 * 255 to 491 cover project records, Persistent wrappers paired with the engine or game types of
 * the same base name, and their long forms. Keys 492 to 511 cover the plain PrimitiveContract and
 * generic lists. The method keeps no state: each call casts once and hands value and dest to a
 * single Write call.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using Battlehub.RTSL.Battlehub.SL2;
using Battlehub.RTSL.Interface;
using UnityEngine.Battlehub.SL2;
using Battlehub.RTEditor.Battlehub.SL2;
using Battlehub.RTEditor;
using Battlehub.RTSL;
using UnityEngine;
using UnityEngine.Events.Battlehub.SL2;
using UnityEngine.Rendering.Battlehub.SL2;
using UnityEngine.UI.Battlehub.SL2;
using Battlehub.RTCommon.Battlehub.SL2;
using TMPro.Battlehub.SL2;
using TMPro;
using UnityEngine.UI;
using Battlehub.SL2;
using Battlehub.RTBuilder.Battlehub.SL2;
using Battlehub.ProBuilderIntegration.Battlehub.SL2;
using Battlehub.RTTerrain.Battlehub.SL2;
using GamePlayEvent.Battlehub.SL2;
using GamePlayEvent;
using UnityEngine.Audio.Battlehub.SL2;
using UnityEngine.EventSystems.Battlehub.SL2;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement.Battlehub.SL2;
using UnityEngine.SceneManagement;

/// <summary>
/// Strong-typed model
/// </summary>
public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// protobuf-net calls this TypeModel override with the key it has for the object being written.
    /// The method is pure dispatch: it picks exactly one overload by key, casts value to that
    /// overload's parameter type, and passes the same ProtoWriter through unchanged. The encoding
    /// of fields happens inside the Write overloads, not here. The caller must pair each key with a
    /// value of the matching runtime type, because the cast is the only check made before writing
    /// starts.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        
		// Each case does an explicit cast followed by a call, so the compiler binds the Write
		// overload at compile time from the cast type. The key alone decides which overload runs.
		// The runtime type of value does not, apart from failing the cast. For reference types, a
		// null value passes the cast and reaches Write as null. For a struct type, a null value
		// throws NullReferenceException during unboxing. A value of an unrelated type throws
		// InvalidCastException before anything is written to dest.
		switch(key)
        {
			// Key 0 is the only non-generic asset item. The generic AssetItem forms follow at keys
			// 1 and 2. A LegacyAssetItem passed with key 1 or 2 reaches Write only if its runtime
			// type is assignable to AssetItem of that type argument; otherwise the cast throws.
			case 0:
				Write((LegacyAssetItem)value, dest);
				break;
			// The two AssetItem forms differ only in their type argument, System.Guid at key 1 and
			// long at key 2. AssetItem<System.Guid> and AssetItem<long> are distinct closed types,
			// so neither casts to the other. Sending an AssetItem<long> with key 1 throws
			// InvalidCastException.
			case 1:
				Write((AssetItem<System.Guid>)value, dest);
				break;
			case 2:
				Write((AssetItem<long>)value, dest);
				break;
			// Keys 3 to 109 hold the Persistent wrappers closed over System.Guid. Keys 110 to 216
			// repeat the same 107 types in the same order, closed over long. For one wrapper, the
			// long key is therefore the Guid key plus 107. For example, PersistentGameObject goes
			// from key 3 to 3 + 107 = 110, and PersistentTransform goes from key 58 to 165. Any
			// type inserted into one half has to go into the other half at the matching position
			// to keep this offset.
			case 3:
				Write((PersistentGameObject<System.Guid>)value, dest);
				break;
			case 4:
				Write((PersistentMaterial<System.Guid>)value, dest);
				break;
			case 5:
				Write((PersistentComponent<System.Guid>)value, dest);
				break;
			case 6:
				Write((PersistentMesh<System.Guid>)value, dest);
				break;
			case 7:
				Write((PersistentTexture<System.Guid>)value, dest);
				break;
			case 8:
				Write((PersistentFlare<System.Guid>)value, dest);
				break;
			case 9:
				Write((PersistentPhysicMaterial<System.Guid>)value, dest);
				break;
			case 10:
				Write((PersistentSprite<System.Guid>)value, dest);
				break;
			case 11:
				Write((PersistentAvatar<System.Guid>)value, dest);
				break;
			case 12:
				Write((PersistentRuntimeAnimatorController<System.Guid>)value, dest);
				break;
			case 13:
				Write((PersistentFont<System.Guid>)value, dest);
				break;
			case 14:
				Write((PersistentRuntimePrefab<System.Guid>)value, dest);
				break;
			case 15:
				Write((PersistentTerrainData<System.Guid>)value, dest);
				break;
			case 16:
				Write((PersistentTerrainLayer<System.Guid>)value, dest);
				break;
			case 17:
				Write((PersistentRuntimeAnimationClip<System.Guid>)value, dest);
				break;
			case 18:
				Write((PersistentAudioClip<System.Guid>)value, dest);
				break;
			case 19:
				Write((PersistentAudioMixer<System.Guid>)value, dest);
				break;
			case 20:
				Write((PersistentAudioMixerGroup<System.Guid>)value, dest);
				break;
			case 21:
				Write((PersistentTMP_ColorGradient<System.Guid>)value, dest);
				break;
			case 22:
				Write((PersistentTMP_StyleSheet<System.Guid>)value, dest);
				break;
			case 23:
				Write((PersistentTMP_Asset<System.Guid>)value, dest);
				break;
			case 24:
				Write((PersistentVolumeComponent<System.Guid>)value, dest);
				break;
			case 25:
				Write((PersistentVolumeProfile<System.Guid>)value, dest);
				break;
			case 26:
				Write((PersistentRenderer<System.Guid>)value, dest);
				break;
			case 27:
				Write((PersistentMeshRenderer<System.Guid>)value, dest);
				break;
			case 28:
				Write((PersistentSkinnedMeshRenderer<System.Guid>)value, dest);
				break;
			case 29:
				Write((PersistentParticleSystemRenderer<System.Guid>)value, dest);
				break;
			case 30:
				Write((PersistentSpriteRenderer<System.Guid>)value, dest);
				break;
			case 31:
				Write((PersistentLineRenderer<System.Guid>)value, dest);
				break;
			case 32:
				Write((PersistentMeshFilter<System.Guid>)value, dest);
				break;
			case 33:
				Write((PersistentRigidbody<System.Guid>)value, dest);
				break;
			case 34:
				Write((PersistentBoxCollider<System.Guid>)value, dest);
				break;
			// The keys here do not follow any class hierarchy. PersistentCollider sits between
			// PersistentBoxCollider and PersistentSphereCollider. Because the cast only requires
			// assignability, an instance of a type derived from PersistentCollider would pass this
			// cast with key 35 and be written by the PersistentCollider overload, not by its own.
			// The key therefore has to name the exact type whose overload should run.
			case 35:
				Write((PersistentCollider<System.Guid>)value, dest);
				break;
			case 36:
				Write((PersistentSphereCollider<System.Guid>)value, dest);
				break;
			case 37:
				Write((PersistentCapsuleCollider<System.Guid>)value, dest);
				break;
			case 38:
				Write((PersistentMeshCollider<System.Guid>)value, dest);
				break;
			case 39:
				Write((PersistentCamera<System.Guid>)value, dest);
				break;
			case 40:
				Write((PersistentBehaviour<System.Guid>)value, dest);
				break;
			case 41:
				Write((PersistentAudioSource<System.Guid>)value, dest);
				break;
			case 42:
				Write((PersistentLight<System.Guid>)value, dest);
				break;
			case 43:
				Write((PersistentAnimator<System.Guid>)value, dest);
				break;
			case 44:
				Write((PersistentAudioListener<System.Guid>)value, dest);
				break;
			case 45:
				Write((PersistentBaseInputModule<System.Guid>)value, dest);
				break;
			case 46:
				Write((PersistentUIBehaviour<System.Guid>)value, dest);
				break;
			case 47:
				Write((PersistentMonoBehaviour<System.Guid>)value, dest);
				break;
			case 48:
				Write((PersistentPointerInputModule<System.Guid>)value, dest);
				break;
			case 49:
				Write((PersistentBaseMeshEffect<System.Guid>)value, dest);
				break;
			case 50:
				Write((PersistentShadow<System.Guid>)value, dest);
				break;
			case 51:
				Write((PersistentBaseRaycaster<System.Guid>)value, dest);
				break;
			case 52:
				Write((PersistentGraphicRaycaster<System.Guid>)value, dest);
				break;
			case 53:
				// PersistentCanvas and its neighbours, down to PersistentTransform at key 58, are
				// separate cases even where the names suggest a shared base type. Each one casts
				// to its own closed type, so a missing or misnumbered case sends the value to the
				// wrong overload or to a cast failure. The case is never matched by a nearby type.
				Write((PersistentCanvas<System.Guid>)value, dest);
				break;
			case 54:
				Write((PersistentSkybox<System.Guid>)value, dest);
				break;
			case 55:
				Write((PersistentTerrain<System.Guid>)value, dest);
				break;
			case 56:
				Write((PersistentParticleSystemForceField<System.Guid>)value, dest);
				break;
			case 57:
				Write((PersistentTerrainCollider<System.Guid>)value, dest);
				break;
			case 58:
				Write((PersistentTransform<System.Guid>)value, dest);
				break;
			case 59:
				Write((PersistentParticleSystem<System.Guid>)value, dest);
				break;
			case 60:
				Write((PersistentEventSystem<System.Guid>)value, dest);
				break;
			case 61:
				Write((PersistentGraphic<System.Guid>)value, dest);
				break;
			case 62:
				Write((PersistentMaskableGraphic<System.Guid>)value, dest);
				break;
			case 63:
				Write((PersistentImage<System.Guid>)value, dest);
				break;
			case 64:
				Write((PersistentExposeToEditor<System.Guid>)value, dest);
				break;
			case 65:
				Write((PersistentGameViewCamera<System.Guid>)value, dest);
				break;
			case 66:
				Write((PersistentRuntimeAnimation<System.Guid>)value, dest);
				break;
			case 67:
				Write((PersistentRTSLInclude<System.Guid>)value, dest);
				break;
			case 68:
				Write((PersistentMaterialPalette<System.Guid>)value, dest);
				break;
			case 69:
				Write((PersistentPBMesh<System.Guid>)value, dest);
				break;
			case 70:
				Write((PersistentPBPolyShape<System.Guid>)value, dest);
				break;
			case 71:
				Write((PersistentTerrainBrushSource<System.Guid>)value, dest);
				break;
			case 72:
				Write((PersistentTerrainToolState<System.Guid>)value, dest);
				break;
			case 73:
				Write((PersistentMOD_MonoBehaviour<System.Guid>)value, dest);
				break;
			case 74:
				Write((PersistentVolume<System.Guid>)value, dest);
				break;
			case 75:
				Write((PersistentRTERoleModelConfig<System.Guid>)value, dest);
				break;
			case 76:
				Write((PersistentOutline<System.Guid>)value, dest);
				break;
			case 77:
				Write((PersistentStandaloneInputModule<System.Guid>)value, dest);
				break;
			case 78:
				Write((PersistentRectTransform<System.Guid>)value, dest);
				break;
			case 79:
				Write((PersistentRenderTexture<System.Guid>)value, dest);
				break;
			case 80:
				Write((PersistentTexture2D<System.Guid>)value, dest);
				break;
			case 81:
				Write((PersistentTexture3D<System.Guid>)value, dest);
				break;
			case 82:
				// Scene and prefab wrappers are not kept together. PersistentRuntimePrefab is key
				// 14 and PersistentRuntimeScene is key 82. Code that builds or checks keys cannot
				// assume related types have neighbouring numbers. The only dependable layout rule
				// in this range is the fixed +107 offset to the long form, so
				// PersistentRuntimeScene<long> is key 189.
				Write((PersistentRuntimeScene<System.Guid>)value, dest);
				break;
			case 83:
				Write((PersistentGridLayoutGroup<System.Guid>)value, dest);
				break;
			case 84:
				Write((PersistentLayoutGroup<System.Guid>)value, dest);
				break;
			case 85:
				Write((PersistentHorizontalLayoutGroup<System.Guid>)value, dest);
				break;
			case 86:
				Write((PersistentHorizontalOrVerticalLayoutGroup<System.Guid>)value, dest);
				break;
			case 87:
				Write((PersistentVerticalLayoutGroup<System.Guid>)value, dest);
				break;
			case 88:
				Write((PersistentLayoutElement<System.Guid>)value, dest);
				break;
			case 89:
				Write((PersistentText<System.Guid>)value, dest);
				break;
			case 90:
				Write((PersistentToggleGroup<System.Guid>)value, dest);
				break;
			case 91:
				Write((PersistentToggle<System.Guid>)value, dest);
				break;
			case 92:
				Write((PersistentSelectable<System.Guid>)value, dest);
				break;
			case 93:
				Write((PersistentTMP_Text<System.Guid>)value, dest);
				break;
			case 94:
				Write((PersistentTextMeshProUGUI<System.Guid>)value, dest);
				break;
			case 95:
				Write((PersistentTMP_FontAsset<System.Guid>)value, dest);
				break;
			case 96:
				Write((PersistentTMP_SpriteAsset<System.Guid>)value, dest);
				break;
			case 97:
				Write((PersistentDropdown<System.Guid>)value, dest);
				break;
			case 98:
				Write((PersistentMask<System.Guid>)value, dest);
				break;
			case 99:
				Write((PersistentScrollbar<System.Guid>)value, dest);
				break;
			case 100:
				Write((PersistentScrollRect<System.Guid>)value, dest);
				break;
			case 101:
				Write((PersistentRTE_AutoLoad<System.Guid>)value, dest);
				break;
			// Keys 102 to 109 end the System.Guid half. The seven wrappers after
			// PersistentRuntimeSerializableObject are event types, with the nested event types
			// named after their owning UI type. Their long forms take keys 209 to 216 under the
			// same +107 offset. For example, PersistentUnityEvent goes from key 106 to key 213.
			case 102:
				Write((PersistentRuntimeSerializableObject<System.Guid>)value, dest);
				break;
			case 103:
				Write((PersistentToggleNestedToggleEvent<System.Guid>)value, dest);
				break;
			case 104:
				Write((PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid>)value, dest);
				break;
			case 105:
				Write((PersistentExposeToEditorUnityEvent<System.Guid>)value, dest);
				break;
			case 106:
				Write((PersistentUnityEvent<System.Guid>)value, dest);
				break;
			case 107:
				Write((PersistentDropdownNestedDropdownEvent<System.Guid>)value, dest);
				break;
			case 108:
				Write((PersistentScrollbarNestedScrollEvent<System.Guid>)value, dest);
				break;
			case 109:
				Write((PersistentScrollRectNestedScrollRectEvent<System.Guid>)value, dest);
				break;
			// The long half starts here, and its order matches keys 3 to 109 entry for entry. As a
			// check, PersistentMaterial is key 4 with System.Guid and key 4 + 107 = 111 with long.
			// PersistentMesh is key 6, so its long form is 113.
			case 110:
				Write((PersistentGameObject<long>)value, dest);
				break;
			case 111:
				Write((PersistentMaterial<long>)value, dest);
				break;
			case 112:
				Write((PersistentComponent<long>)value, dest);
				break;
			case 113:
				Write((PersistentMesh<long>)value, dest);
				break;
			case 114:
				Write((PersistentTexture<long>)value, dest);
				break;
			case 115:
				Write((PersistentFlare<long>)value, dest);
				break;
			case 116:
				Write((PersistentPhysicMaterial<long>)value, dest);
				break;
			case 117:
				Write((PersistentSprite<long>)value, dest);
				break;
			case 118:
				Write((PersistentAvatar<long>)value, dest);
				break;
			case 119:
				Write((PersistentRuntimeAnimatorController<long>)value, dest);
				break;
			case 120:
				Write((PersistentFont<long>)value, dest);
				break;
			case 121:
				Write((PersistentRuntimePrefab<long>)value, dest);
				break;
			case 122:
				Write((PersistentTerrainData<long>)value, dest);
				break;
			case 123:
				Write((PersistentTerrainLayer<long>)value, dest);
				break;
			case 124:
				Write((PersistentRuntimeAnimationClip<long>)value, dest);
				break;
			case 125:
				Write((PersistentAudioClip<long>)value, dest);
				break;
			case 126:
				Write((PersistentAudioMixer<long>)value, dest);
				break;
			case 127:
				Write((PersistentAudioMixerGroup<long>)value, dest);
				break;
			case 128:
				Write((PersistentTMP_ColorGradient<long>)value, dest);
				break;
			case 129:
				Write((PersistentTMP_StyleSheet<long>)value, dest);
				break;
			case 130:
				Write((PersistentTMP_Asset<long>)value, dest);
				break;
			case 131:
				Write((PersistentVolumeComponent<long>)value, dest);
				break;
			case 132:
				Write((PersistentVolumeProfile<long>)value, dest);
				break;
			case 133:
				Write((PersistentRenderer<long>)value, dest);
				break;
			case 134:
				Write((PersistentMeshRenderer<long>)value, dest);
				break;
			case 135:
				Write((PersistentSkinnedMeshRenderer<long>)value, dest);
				break;
			case 136:
				Write((PersistentParticleSystemRenderer<long>)value, dest);
				break;
			case 137:
				Write((PersistentSpriteRenderer<long>)value, dest);
				break;
			case 138:
				Write((PersistentLineRenderer<long>)value, dest);
				break;
			case 139:
				Write((PersistentMeshFilter<long>)value, dest);
				break;
			case 140:
				Write((PersistentRigidbody<long>)value, dest);
				break;
			case 141:
				Write((PersistentBoxCollider<long>)value, dest);
				break;
			case 142:
				Write((PersistentCollider<long>)value, dest);
				break;
			case 143:
				Write((PersistentSphereCollider<long>)value, dest);
				break;
			case 144:
				Write((PersistentCapsuleCollider<long>)value, dest);
				break;
			case 145:
				Write((PersistentMeshCollider<long>)value, dest);
				break;
			case 146:
				Write((PersistentCamera<long>)value, dest);
				break;
			case 147:
				Write((PersistentBehaviour<long>)value, dest);
				break;
			case 148:
				Write((PersistentAudioSource<long>)value, dest);
				break;
			case 149:
				Write((PersistentLight<long>)value, dest);
				break;
			case 150:
				Write((PersistentAnimator<long>)value, dest);
				break;
			case 151:
				Write((PersistentAudioListener<long>)value, dest);
				break;
			case 152:
				Write((PersistentBaseInputModule<long>)value, dest);
				break;
			case 153:
				Write((PersistentUIBehaviour<long>)value, dest);
				break;
			case 154:
				Write((PersistentMonoBehaviour<long>)value, dest);
				break;
			case 155:
				Write((PersistentPointerInputModule<long>)value, dest);
				break;
			case 156:
				Write((PersistentBaseMeshEffect<long>)value, dest);
				break;
			case 157:
				Write((PersistentShadow<long>)value, dest);
				break;
			case 158:
				Write((PersistentBaseRaycaster<long>)value, dest);
				break;
			case 159:
				Write((PersistentGraphicRaycaster<long>)value, dest);
				break;
			case 160:
				Write((PersistentCanvas<long>)value, dest);
				break;
			case 161:
				Write((PersistentSkybox<long>)value, dest);
				break;
			case 162:
				Write((PersistentTerrain<long>)value, dest);
				break;
			case 163:
				Write((PersistentParticleSystemForceField<long>)value, dest);
				break;
			case 164:
				Write((PersistentTerrainCollider<long>)value, dest);
				break;
			case 165:
				Write((PersistentTransform<long>)value, dest);
				break;
			case 166:
				Write((PersistentParticleSystem<long>)value, dest);
				break;
			case 167:
				Write((PersistentEventSystem<long>)value, dest);
				break;
			case 168:
				Write((PersistentGraphic<long>)value, dest);
				break;
			case 169:
				Write((PersistentMaskableGraphic<long>)value, dest);
				break;
			case 170:
				Write((PersistentImage<long>)value, dest);
				break;
			case 171:
				Write((PersistentExposeToEditor<long>)value, dest);
				break;
			case 172:
				Write((PersistentGameViewCamera<long>)value, dest);
				break;
			case 173:
				Write((PersistentRuntimeAnimation<long>)value, dest);
				break;
			case 174:
				Write((PersistentRTSLInclude<long>)value, dest);
				break;
			case 175:
				Write((PersistentMaterialPalette<long>)value, dest);
				break;
			case 176:
				Write((PersistentPBMesh<long>)value, dest);
				break;
			case 177:
				Write((PersistentPBPolyShape<long>)value, dest);
				break;
			case 178:
				Write((PersistentTerrainBrushSource<long>)value, dest);
				break;
			case 179:
				Write((PersistentTerrainToolState<long>)value, dest);
				break;
			case 180:
				Write((PersistentMOD_MonoBehaviour<long>)value, dest);
				break;
			case 181:
				Write((PersistentVolume<long>)value, dest);
				break;
			case 182:
				Write((PersistentRTERoleModelConfig<long>)value, dest);
				break;
			case 183:
				// A sample check of the offset in the middle of the long half:
				// PersistentOutline<System.Guid> is key 76, so its long form is 76 + 107 = 183,
				// which is this case. PersistentStandaloneInputModule follows at 77 and 184, the
				// same as in the first half.
				Write((PersistentOutline<long>)value, dest);
				break;
			case 184:
				Write((PersistentStandaloneInputModule<long>)value, dest);
				break;
			case 185:
				Write((PersistentRectTransform<long>)value, dest);
				break;
			case 186:
				Write((PersistentRenderTexture<long>)value, dest);
				break;
			case 187:
				Write((PersistentTexture2D<long>)value, dest);
				break;
			case 188:
				Write((PersistentTexture3D<long>)value, dest);
				break;
			case 189:
				Write((PersistentRuntimeScene<long>)value, dest);
				break;
			case 190:
				Write((PersistentGridLayoutGroup<long>)value, dest);
				break;
			case 191:
				Write((PersistentLayoutGroup<long>)value, dest);
				break;
			case 192:
				Write((PersistentHorizontalLayoutGroup<long>)value, dest);
				break;
			case 193:
				Write((PersistentHorizontalOrVerticalLayoutGroup<long>)value, dest);
				break;
			case 194:
				Write((PersistentVerticalLayoutGroup<long>)value, dest);
				break;
			case 195:
				Write((PersistentLayoutElement<long>)value, dest);
				break;
			case 196:
				Write((PersistentText<long>)value, dest);
				break;
			case 197:
				Write((PersistentToggleGroup<long>)value, dest);
				break;
			case 198:
				Write((PersistentToggle<long>)value, dest);
				break;
			case 199:
				Write((PersistentSelectable<long>)value, dest);
				break;
			case 200:
				Write((PersistentTMP_Text<long>)value, dest);
				break;
			case 201:
				Write((PersistentTextMeshProUGUI<long>)value, dest);
				break;
			case 202:
				Write((PersistentTMP_FontAsset<long>)value, dest);
				break;
			case 203:
				Write((PersistentTMP_SpriteAsset<long>)value, dest);
				break;
			case 204:
				Write((PersistentDropdown<long>)value, dest);
				break;
			case 205:
				Write((PersistentMask<long>)value, dest);
				break;
			case 206:
				Write((PersistentScrollbar<long>)value, dest);
				break;
			case 207:
				Write((PersistentScrollRect<long>)value, dest);
				break;
			case 208:
				Write((PersistentRTE_AutoLoad<long>)value, dest);
				break;
			case 209:
				Write((PersistentRuntimeSerializableObject<long>)value, dest);
				break;
			case 210:
				Write((PersistentToggleNestedToggleEvent<long>)value, dest);
				break;
			case 211:
				Write((PersistentMaskableGraphicNestedCullStateChangedEvent<long>)value, dest);
				break;
			case 212:
				Write((PersistentExposeToEditorUnityEvent<long>)value, dest);
				break;
			case 213:
				Write((PersistentUnityEvent<long>)value, dest);
				break;
			case 214:
				Write((PersistentDropdownNestedDropdownEvent<long>)value, dest);
				break;
			case 215:
				Write((PersistentScrollbarNestedScrollEvent<long>)value, dest);
				break;
			// Key 216 is the last long wrapper and mirrors key 109. Past this point the Guid/long
			// offset no longer applies. The PrimitiveContract section uses a different pairing,
			// described in the next case.
			case 216:
				Write((PersistentScrollRectNestedScrollRectEvent<long>)value, dest);
				break;
			// Keys 217 to 254 hold PrimitiveContract in pairs. The array form takes the odd key
			// and the matching scalar form the even key right after it. For example, bool[] is 217
			// and bool is 218, and DateTime[] is 253 and DateTime is 254. A
			// PrimitiveContract<bool[]> and a PrimitiveContract<bool> are different closed types,
			// so swapping the two keys of a pair fails at the cast.
			case 217:
				Write((PrimitiveContract<bool[]>)value, dest);
				break;
			case 218:
				Write((PrimitiveContract<bool>)value, dest);
				break;
			case 219:
				Write((PrimitiveContract<char[]>)value, dest);
				break;
			case 220:
				Write((PrimitiveContract<char>)value, dest);
				break;
			case 221:
				Write((PrimitiveContract<byte[]>)value, dest);
				break;
			case 222:
				Write((PrimitiveContract<byte>)value, dest);
				break;
			case 223:
				Write((PrimitiveContract<short[]>)value, dest);
				break;
			case 224:
				Write((PrimitiveContract<short>)value, dest);
				break;
			case 225:
				Write((PrimitiveContract<int[]>)value, dest);
				break;
			case 226:
				Write((PrimitiveContract<int>)value, dest);
				break;
			case 227:
				Write((PrimitiveContract<long[]>)value, dest);
				break;
			case 228:
				Write((PrimitiveContract<long>)value, dest);
				break;
			case 229:
				Write((PrimitiveContract<ushort[]>)value, dest);
				break;
			case 230:
				Write((PrimitiveContract<ushort>)value, dest);
				break;
			case 231:
				Write((PrimitiveContract<uint[]>)value, dest);
				break;
			case 232:
				Write((PrimitiveContract<uint>)value, dest);
				break;
			// The unsigned integer types take their own keys, separate from the signed ones.
			// PrimitiveContract<ulong> is key 234 and PrimitiveContract<long> is key 228. A
			// contract over one integer width never casts to another width's contract, so the
			// value's element type must match the key exactly.
			case 233:
				Write((PrimitiveContract<ulong[]>)value, dest);
				break;
			case 234:
				Write((PrimitiveContract<ulong>)value, dest);
				break;
			case 235:
				Write((PrimitiveContract<string[]>)value, dest);
				break;
			case 236:
				Write((PrimitiveContract<string>)value, dest);
				break;
			case 237:
				Write((PrimitiveContract<float[]>)value, dest);
				break;
			case 238:
				Write((PrimitiveContract<float>)value, dest);
				break;
			case 239:
				Write((PrimitiveContract<double[]>)value, dest);
				break;
			case 240:
				Write((PrimitiveContract<double>)value, dest);
				break;
			case 241:
				Write((PrimitiveContract<decimal[]>)value, dest);
				break;
			case 242:
				Write((PrimitiveContract<decimal>)value, dest);
				break;
			// The element types here are not all primitives. PersistentColor and
			// PersistentVector4, closed over long at 243 to 246 and over System.Guid at 249 to
			// 252, follow the same rule of array at the odd key and scalar at the even key.
			// System.Guid itself sits between the two groups, at keys 247 and 248.
			case 243:
				Write((PrimitiveContract<PersistentColor<long>[]>)value, dest);
				break;
			case 244:
				Write((PrimitiveContract<PersistentColor<long>>)value, dest);
				break;
			case 245:
				Write((PrimitiveContract<PersistentVector4<long>[]>)value, dest);
				break;
			case 246:
				Write((PrimitiveContract<PersistentVector4<long>>)value, dest);
				break;
			case 247:
				Write((PrimitiveContract<System.Guid[]>)value, dest);
				break;
			case 248:
				Write((PrimitiveContract<System.Guid>)value, dest);
				break;
			case 249:
				Write((PrimitiveContract<PersistentColor<System.Guid>[]>)value, dest);
				break;
			case 250:
				Write((PrimitiveContract<PersistentColor<System.Guid>>)value, dest);
				break;
			case 251:
				Write((PrimitiveContract<PersistentVector4<System.Guid>[]>)value, dest);
				break;
			case 252:
				Write((PrimitiveContract<PersistentVector4<System.Guid>>)value, dest);
				break;
			case 253:
				Write((PrimitiveContract<System.DateTime[]>)value, dest);
				break;
			case 254:
				Write((PrimitiveContract<System.DateTime>)value, dest);
				break;
			// Keys 255 to 261 are single non-generic records: IntArray, the project item and asset
			// bundle records, ProjectInfo, PrefabPart, and the non-generic Preview. Unlike the
			// wrapper halves, none of them has a System.Guid or long partner, except Preview,
			// whose generic forms come next.
			case 255:
				Write((IntArray)value, dest);
				break;
			case 256:
				Write((ProjectItem)value, dest);
				break;
			case 257:
				Write((AssetBundleItemInfo)value, dest);
				break;
			case 258:
				Write((AssetBundleInfo)value, dest);
				break;
			case 259:
				Write((ProjectInfo)value, dest);
				break;
			case 260:
				Write((PrefabPart)value, dest);
				break;
			case 261:
				Write((Preview)value, dest);
				break;
			// From key 262 to 271 each generic type takes two neighbouring keys: System.Guid
			// first, then long. Examples are Preview at 262 and 263 and PersistentDescriptor at
			// 264 and 265. This differs from keys 3 to 216, where the two forms are 107 apart, so
			// the pairing rule depends on which range a type is in.
			case 262:
				Write((Preview<System.Guid>)value, dest);
				break;
			case 263:
				Write((Preview<long>)value, dest);
				break;
			case 264:
				Write((PersistentDescriptor<System.Guid>)value, dest);
				break;
			case 265:
				Write((PersistentDescriptor<long>)value, dest);
				break;
			case 266:
				Write((PersistentPersistentCall<System.Guid>)value, dest);
				break;
			case 267:
				Write((PersistentPersistentCall<long>)value, dest);
				break;
			case 268:
				Write((PersistentArgumentCache<System.Guid>)value, dest);
				break;
			case 269:
				Write((PersistentArgumentCache<long>)value, dest);
				break;
			case 270:
				Write((PersistentBlendShapeFrame<System.Guid>)value, dest);
				break;
			case 271:
				Write((PersistentBlendShapeFrame<long>)value, dest);
				break;
			// Key 272 opens the System.Guid group of value wrappers, which runs to key 417.
			// PersistentObject has no plain partner type after it. From key 273 onward, most
			// Persistent wrappers are followed directly by the engine or game type of the same
			// base name. For example, PersistentFontAssetCreationSettings is 273 and
			// FontAssetCreationSettings is 274.
			case 272:
				Write((PersistentObject<System.Guid>)value, dest);
				break;
			case 273:
				Write((PersistentFontAssetCreationSettings<System.Guid>)value, dest);
				break;
			case 274:
				Write((FontAssetCreationSettings)value, dest);
				break;
			case 275:
				Write((PersistentVertexGradient<System.Guid>)value, dest);
				break;
			case 276:
				Write((VertexGradient)value, dest);
				break;
			case 277:
				Write((PersistentColorBlock<System.Guid>)value, dest);
				break;
			case 278:
				Write((ColorBlock)value, dest);
				break;
			// PersistentUnityEventBase at key 279 is the second wrapper with no plain partner.
			// That shifts the parity: from key 280 on, the wrapper takes the even key and its
			// plain type the next odd key. For example, PersistentVector2 is 280 and Vector2 is
			// 281, and PersistentRoleModelData is 416 and RoleModelData is 417.
			case 279:
				Write((PersistentUnityEventBase<System.Guid>)value, dest);
				break;
			case 280:
				Write((PersistentVector2<System.Guid>)value, dest);
				break;
			// Vector2, Vector3, Color, Quaternion and similar engine values are structs, so each
			// of these casts is an unboxing. Unboxing needs the exact boxed type. A boxed Vector3
			// sent with key 281 throws InvalidCastException instead of being converted to a
			// Vector2, and a null value throws NullReferenceException.
			case 281:
				Write((Vector2)value, dest);
				break;
			case 282:
				Write((PersistentVector3<System.Guid>)value, dest);
				break;
			case 283:
				Write((Vector3)value, dest);
				break;
			case 284:
				Write((PersistentVector4<System.Guid>)value, dest);
				break;
			case 285:
				Write((Vector4)value, dest);
				break;
			case 286:
				Write((PersistentColor<System.Guid>)value, dest);
				break;
			case 287:
				Write((Color)value, dest);
				break;
			case 288:
				Write((PersistentColor32<System.Guid>)value, dest);
				break;
			case 289:
				Write((Color32)value, dest);
				break;
			case 290:
				Write((PersistentMatrix4x4<System.Guid>)value, dest);
				break;
			case 291:
				Write((Matrix4x4)value, dest);
				break;
			case 292:
				Write((PersistentAnimationCurve<System.Guid>)value, dest);
				break;
			case 293:
				Write((AnimationCurve)value, dest);
				break;
			case 294:
				Write((PersistentAnimationTriggers<System.Guid>)value, dest);
				break;
			case 295:
				Write((AnimationTriggers)value, dest);
				break;
			case 296:
				Write((PersistentBoneWeight<System.Guid>)value, dest);
				break;
			case 297:
				Write((BoneWeight)value, dest);
				break;
			case 298:
				Write((PersistentBounds<System.Guid>)value, dest);
				break;
			case 299:
				Write((Bounds)value, dest);
				break;
			case 300:
				Write((PersistentDetailPrototype<System.Guid>)value, dest);
				break;
			case 301:
				Write((DetailPrototype)value, dest);
				break;
			case 302:
				Write((PersistentGradient<System.Guid>)value, dest);
				break;
			case 303:
				Write((Gradient)value, dest);
				break;
			case 304:
				Write((PersistentGradientAlphaKey<System.Guid>)value, dest);
				break;
			case 305:
				Write((GradientAlphaKey)value, dest);
				break;
			case 306:
				Write((PersistentGradientColorKey<System.Guid>)value, dest);
				break;
			case 307:
				Write((GradientColorKey)value, dest);
				break;
			case 308:
				Write((PersistentKeyframe<System.Guid>)value, dest);
				break;
			case 309:
				Write((Keyframe)value, dest);
				break;
			case 310:
				Write((PersistentLayerMask<System.Guid>)value, dest);
				break;
			case 311:
				Write((LayerMask)value, dest);
				break;
			case 312:
				Write((PersistentLightBakingOutput<System.Guid>)value, dest);
				break;
			case 313:
				Write((LightBakingOutput)value, dest);
				break;
			case 314:
				Write((PersistentNavigation<System.Guid>)value, dest);
				break;
			case 315:
				Write((Navigation)value, dest);
				break;
			// The ParticleSystem module types run from key 316 to 363. Each module has a nested
			// Persistent wrapper at the even key and the ParticleSystem struct at the odd key.
			// That gives 24 wrapper and struct pairs, from CollisionModule at 316 and 317 to
			// TextureSheetAnimationModule at 362 and 363.
			case 316:
				Write((PersistentParticleSystemNestedCollisionModule<System.Guid>)value, dest);
				break;
			case 317:
				Write((ParticleSystem.CollisionModule)value, dest);
				break;
			case 318:
				Write((PersistentParticleSystemNestedColorBySpeedModule<System.Guid>)value, dest);
				break;
			case 319:
				Write((ParticleSystem.ColorBySpeedModule)value, dest);
				break;
			case 320:
				Write((PersistentParticleSystemNestedColorOverLifetimeModule<System.Guid>)value, dest);
				break;
			case 321:
				Write((ParticleSystem.ColorOverLifetimeModule)value, dest);
				break;
			case 322:
				Write((PersistentParticleSystemNestedCustomDataModule<System.Guid>)value, dest);
				break;
			case 323:
				Write((ParticleSystem.CustomDataModule)value, dest);
				break;
			case 324:
				Write((PersistentParticleSystemNestedEmissionModule<System.Guid>)value, dest);
				break;
			case 325:
				Write((ParticleSystem.EmissionModule)value, dest);
				break;
			case 326:
				Write((PersistentParticleSystemNestedExternalForcesModule<System.Guid>)value, dest);
				break;
			case 327:
				Write((ParticleSystem.ExternalForcesModule)value, dest);
				break;
			case 328:
				Write((PersistentParticleSystemNestedForceOverLifetimeModule<System.Guid>)value, dest);
				break;
			case 329:
				Write((ParticleSystem.ForceOverLifetimeModule)value, dest);
				break;
			case 330:
				Write((PersistentParticleSystemNestedInheritVelocityModule<System.Guid>)value, dest);
				break;
			case 331:
				Write((ParticleSystem.InheritVelocityModule)value, dest);
				break;
			case 332:
				Write((PersistentParticleSystemNestedLightsModule<System.Guid>)value, dest);
				break;
			case 333:
				Write((ParticleSystem.LightsModule)value, dest);
				break;
			case 334:
				Write((PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Guid>)value, dest);
				break;
			case 335:
				Write((ParticleSystem.LimitVelocityOverLifetimeModule)value, dest);
				break;
			case 336:
				Write((PersistentParticleSystemNestedMainModule<System.Guid>)value, dest);
				break;
			case 337:
				Write((ParticleSystem.MainModule)value, dest);
				break;
			case 338:
				Write((PersistentParticleSystemNestedMinMaxCurve<System.Guid>)value, dest);
				break;
			case 339:
				Write((ParticleSystem.MinMaxCurve)value, dest);
				break;
			case 340:
				Write((PersistentParticleSystemNestedMinMaxGradient<System.Guid>)value, dest);
				break;
			case 341:
				Write((ParticleSystem.MinMaxGradient)value, dest);
				break;
			case 342:
				Write((PersistentParticleSystemNestedNoiseModule<System.Guid>)value, dest);
				break;
			case 343:
				Write((ParticleSystem.NoiseModule)value, dest);
				break;
			case 344:
				Write((PersistentParticleSystemNestedRotationBySpeedModule<System.Guid>)value, dest);
				break;
			case 345:
				Write((ParticleSystem.RotationBySpeedModule)value, dest);
				break;
			case 346:
				Write((PersistentParticleSystemNestedRotationOverLifetimeModule<System.Guid>)value, dest);
				break;
			case 347:
				Write((ParticleSystem.RotationOverLifetimeModule)value, dest);
				break;
			case 348:
				Write((PersistentParticleSystemNestedShapeModule<System.Guid>)value, dest);
				break;
			case 349:
				Write((ParticleSystem.ShapeModule)value, dest);
				break;
			case 350:
				Write((PersistentParticleSystemNestedSizeBySpeedModule<System.Guid>)value, dest);
				break;
			case 351:
				Write((ParticleSystem.SizeBySpeedModule)value, dest);
				break;
			case 352:
				Write((PersistentParticleSystemNestedSizeOverLifetimeModule<System.Guid>)value, dest);
				break;
			case 353:
				Write((ParticleSystem.SizeOverLifetimeModule)value, dest);
				break;
			case 354:
				Write((PersistentParticleSystemNestedSubEmittersModule<System.Guid>)value, dest);
				break;
			case 355:
				Write((ParticleSystem.SubEmittersModule)value, dest);
				break;
			case 356:
				Write((PersistentParticleSystemNestedTrailModule<System.Guid>)value, dest);
				break;
			case 357:
				Write((ParticleSystem.TrailModule)value, dest);
				break;
			case 358:
				Write((PersistentParticleSystemNestedTriggerModule<System.Guid>)value, dest);
				break;
			case 359:
				Write((ParticleSystem.TriggerModule)value, dest);
				break;
			case 360:
				Write((PersistentParticleSystemNestedVelocityOverLifetimeModule<System.Guid>)value, dest);
				break;
			case 361:
				Write((ParticleSystem.VelocityOverLifetimeModule)value, dest);
				break;
			case 362:
				Write((PersistentParticleSystemNestedTextureSheetAnimationModule<System.Guid>)value, dest);
				break;
			case 363:
				Write((ParticleSystem.TextureSheetAnimationModule)value, dest);
				break;
			case 364:
				Write((PersistentQuaternion<System.Guid>)value, dest);
				break;
			// Quaternion, Rect and Scene are the struct types in this stretch, so each cast here
			// is an unboxing with the same exact-type rule. Scene is written with its full
			// UnityEngine.SceneManagement name in the cast, while the wrapper before it uses the
			// short PersistentScene name.
			case 365:
				Write((Quaternion)value, dest);
				break;
			case 366:
				Write((PersistentRect<System.Guid>)value, dest);
				break;
			case 367:
				Write((Rect)value, dest);
				break;
			case 368:
				Write((PersistentScene<System.Guid>)value, dest);
				break;
			case 369:
				Write((UnityEngine.SceneManagement.Scene)value, dest);
				break;
			case 370:
				Write((PersistentSpriteState<System.Guid>)value, dest);
				break;
			case 371:
				Write((SpriteState)value, dest);
				break;
			case 372:
				Write((PersistentTreeInstance<System.Guid>)value, dest);
				break;
			case 373:
				Write((UnityEngine.TreeInstance)value, dest);
				break;
			case 374:
				Write((PersistentTreePrototype<System.Guid>)value, dest);
				break;
			case 375:
				Write((UnityEngine.TreePrototype)value, dest);
				break;
			// ParticleSystem.Burst at key 377 is the last ParticleSystem value type, but it does
			// not sit with the modules at 316 to 363. It comes after the tree types, so a search
			// by name prefix will not find every ParticleSystem case in one block.
			case 376:
				Write((PersistentParticleSystemNestedBurst<System.Guid>)value, dest);
				break;
			case 377:
				Write((ParticleSystem.Burst)value, dest);
				break;
			case 378:
				Write((PersistentRuntimeAnimationProperty<System.Guid>)value, dest);
				break;
			case 379:
				Write((Battlehub.RTEditor.RuntimeAnimationProperty)value, dest);
				break;
			case 380:
				Write((PersistentHumanBone<System.Guid>)value, dest);
				break;
			case 381:
				Write((UnityEngine.HumanBone)value, dest);
				break;
			case 382:
				Write((PersistentHumanDescription<System.Guid>)value, dest);
				break;
			case 383:
				Write((UnityEngine.HumanDescription)value, dest);
				break;
			case 384:
				Write((PersistentHumanLimit<System.Guid>)value, dest);
				break;
			case 385:
				Write((UnityEngine.HumanLimit)value, dest);
				break;
			case 386:
				Write((PersistentSkeletonBone<System.Guid>)value, dest);
				break;
			case 387:
				Write((SkeletonBone)value, dest);
				break;
			case 388:
				Write((PersistentDropdownNestedOptionData<System.Guid>)value, dest);
				break;
			case 389:
				Write((UnityEngine.UI.Dropdown.OptionData)value, dest);
				break;
			case 390:
				Write((PersistentBaseOption<System.Guid>)value, dest);
				break;
			case 391:
				Write((BaseOption)value, dest);
				break;
			// Keys 392 to 405 pair wrappers with game data types from the GamePlayEvent namespace,
			// starting with ClueRecord and ending with MODLocalizationData. They follow the same
			// even-wrapper, odd-plain layout as the engine types before them. Their long wrappers
			// take keys 479 to 485 in the same order.
			case 392:
				Write((PersistentClueRecord<System.Guid>)value, dest);
				break;
			case 393:
				Write((ClueRecord)value, dest);
				break;
			case 394:
				Write((PersistentGameHallData<System.Guid>)value, dest);
				break;
			case 395:
				Write((GameHallData)value, dest);
				break;
			case 396:
				Write((PersistentHallWorldInstance<System.Guid>)value, dest);
				break;
			case 397:
				Write((HallWorldInstance)value, dest);
				break;
			case 398:
				Write((PersistentHangingPointData<System.Guid>)value, dest);
				break;
			case 399:
				Write((HangingPointData)value, dest);
				break;
			case 400:
				Write((PersistentHeadIconData<System.Guid>)value, dest);
				break;
			case 401:
				Write((HeadIconData)value, dest);
				break;
			case 402:
				Write((PersistentMOD_Pack_MainHall<System.Guid>)value, dest);
				break;
			case 403:
				Write((MOD_Pack_MainHall)value, dest);
				break;
			case 404:
				Write((PersistentMODLocalizationData<System.Guid>)value, dest);
				break;
			case 405:
				Write((MODLocalizationData)value, dest);
				break;
			// Keys 406 to 417 close the System.Guid group. They cover the ProBuilder integration
			// types, RectOffset, and further game data types, with the plain types written with
			// full namespaces where the short name could be ambiguous. RoleModelData at 417 is the
			// last plain type in this file.
			case 406:
				Write((PersistentPBAutoUnwrapSettings<System.Guid>)value, dest);
				break;
			case 407:
				Write((Battlehub.ProBuilderIntegration.PBAutoUnwrapSettings)value, dest);
				break;
			case 408:
				Write((PersistentPBFace<System.Guid>)value, dest);
				break;
			case 409:
				Write((Battlehub.ProBuilderIntegration.PBFace)value, dest);
				break;
			case 410:
				Write((PersistentRectOffset<System.Guid>)value, dest);
				break;
			case 411:
				Write((UnityEngine.RectOffset)value, dest);
				break;
			case 412:
				Write((PersistentRoleMoveStateData<System.Guid>)value, dest);
				break;
			case 413:
				Write((RoleMoveStateData)value, dest);
				break;
			case 414:
				Write((PersistentSpriteAnimationData<System.Guid>)value, dest);
				break;
			case 415:
				Write((SpriteAnimationData)value, dest);
				break;
			case 416:
				Write((PersistentRoleModelData<System.Guid>)value, dest);
				break;
			case 417:
				Write((RoleModelData)value, dest);
				break;
			// Keys 418 to 491 repeat the wrappers of keys 272 to 416, closed over long, in the
			// same order but without the plain partner types. For example, PersistentObject goes
			// from 272 to 418 and PersistentVector2 from 280 to 423. The distance is not fixed,
			// because the plain types removed from between the wrappers change the gap as the list
			// goes on.
			case 418:
				Write((PersistentObject<long>)value, dest);
				break;
			case 419:
				Write((PersistentFontAssetCreationSettings<long>)value, dest);
				break;
			case 420:
				Write((PersistentVertexGradient<long>)value, dest);
				break;
			case 421:
				Write((PersistentColorBlock<long>)value, dest);
				break;
			case 422:
				Write((PersistentUnityEventBase<long>)value, dest);
				break;
			case 423:
				Write((PersistentVector2<long>)value, dest);
				break;
			case 424:
				Write((PersistentVector3<long>)value, dest);
				break;
			case 425:
				Write((PersistentVector4<long>)value, dest);
				break;
			case 426:
				Write((PersistentColor<long>)value, dest);
				break;
			case 427:
				Write((PersistentColor32<long>)value, dest);
				break;
			case 428:
				Write((PersistentMatrix4x4<long>)value, dest);
				break;
			case 429:
				Write((PersistentAnimationCurve<long>)value, dest);
				break;
			case 430:
				Write((PersistentAnimationTriggers<long>)value, dest);
				break;
			case 431:
				Write((PersistentBoneWeight<long>)value, dest);
				break;
			case 432:
				Write((PersistentBounds<long>)value, dest);
				break;
			case 433:
				Write((PersistentDetailPrototype<long>)value, dest);
				break;
			case 434:
				Write((PersistentGradient<long>)value, dest);
				break;
			case 435:
				Write((PersistentGradientAlphaKey<long>)value, dest);
				break;
			case 436:
				Write((PersistentGradientColorKey<long>)value, dest);
				break;
			case 437:
				Write((PersistentKeyframe<long>)value, dest);
				break;
			case 438:
				Write((PersistentLayerMask<long>)value, dest);
				break;
			case 439:
				Write((PersistentLightBakingOutput<long>)value, dest);
				break;
			case 440:
				Write((PersistentNavigation<long>)value, dest);
				break;
			// The 24 ParticleSystem module wrappers with a long type argument take the consecutive
			// keys 441 to 464, in the same order as the even keys 316 to 362. To find one, take
			// its position in that list. MainModule is the 11th module, at System.Guid key 336, so
			// its long key is 441 + 10 = 451.
			case 441:
				Write((PersistentParticleSystemNestedCollisionModule<long>)value, dest);
				break;
			case 442:
				Write((PersistentParticleSystemNestedColorBySpeedModule<long>)value, dest);
				break;
			case 443:
				Write((PersistentParticleSystemNestedColorOverLifetimeModule<long>)value, dest);
				break;
			case 444:
				Write((PersistentParticleSystemNestedCustomDataModule<long>)value, dest);
				break;
			case 445:
				Write((PersistentParticleSystemNestedEmissionModule<long>)value, dest);
				break;
			case 446:
				Write((PersistentParticleSystemNestedExternalForcesModule<long>)value, dest);
				break;
			case 447:
				Write((PersistentParticleSystemNestedForceOverLifetimeModule<long>)value, dest);
				break;
			case 448:
				Write((PersistentParticleSystemNestedInheritVelocityModule<long>)value, dest);
				break;
			case 449:
				Write((PersistentParticleSystemNestedLightsModule<long>)value, dest);
				break;
			case 450:
				Write((PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>)value, dest);
				break;
			case 451:
				Write((PersistentParticleSystemNestedMainModule<long>)value, dest);
				break;
			case 452:
				Write((PersistentParticleSystemNestedMinMaxCurve<long>)value, dest);
				break;
			case 453:
				Write((PersistentParticleSystemNestedMinMaxGradient<long>)value, dest);
				break;
			case 454:
				Write((PersistentParticleSystemNestedNoiseModule<long>)value, dest);
				break;
			case 455:
				Write((PersistentParticleSystemNestedRotationBySpeedModule<long>)value, dest);
				break;
			case 456:
				Write((PersistentParticleSystemNestedRotationOverLifetimeModule<long>)value, dest);
				break;
			case 457:
				Write((PersistentParticleSystemNestedShapeModule<long>)value, dest);
				break;
			case 458:
				Write((PersistentParticleSystemNestedSizeBySpeedModule<long>)value, dest);
				break;
			case 459:
				Write((PersistentParticleSystemNestedSizeOverLifetimeModule<long>)value, dest);
				break;
			case 460:
				Write((PersistentParticleSystemNestedSubEmittersModule<long>)value, dest);
				break;
			case 461:
				Write((PersistentParticleSystemNestedTrailModule<long>)value, dest);
				break;
			case 462:
				Write((PersistentParticleSystemNestedTriggerModule<long>)value, dest);
				break;
			case 463:
				Write((PersistentParticleSystemNestedVelocityOverLifetimeModule<long>)value, dest);
				break;
			case 464:
				Write((PersistentParticleSystemNestedTextureSheetAnimationModule<long>)value, dest);
				break;
			case 465:
				Write((PersistentQuaternion<long>)value, dest);
				break;
			case 466:
				Write((PersistentRect<long>)value, dest);
				break;
			case 467:
				Write((PersistentScene<long>)value, dest);
				break;
			case 468:
				Write((PersistentSpriteState<long>)value, dest);
				break;
			case 469:
				Write((PersistentTreeInstance<long>)value, dest);
				break;
			case 470:
				Write((PersistentTreePrototype<long>)value, dest);
				break;
			case 471:
				Write((PersistentParticleSystemNestedBurst<long>)value, dest);
				break;
			case 472:
				Write((PersistentRuntimeAnimationProperty<long>)value, dest);
				break;
			case 473:
				Write((PersistentHumanBone<long>)value, dest);
				break;
			case 474:
				Write((PersistentHumanDescription<long>)value, dest);
				break;
			case 475:
				Write((PersistentHumanLimit<long>)value, dest);
				break;
			case 476:
				Write((PersistentSkeletonBone<long>)value, dest);
				break;
			case 477:
				Write((PersistentDropdownNestedOptionData<long>)value, dest);
				break;
			case 478:
				Write((PersistentBaseOption<long>)value, dest);
				break;
			case 479:
				Write((PersistentClueRecord<long>)value, dest);
				break;
			case 480:
				Write((PersistentGameHallData<long>)value, dest);
				break;
			case 481:
				Write((PersistentHallWorldInstance<long>)value, dest);
				break;
			case 482:
				Write((PersistentHangingPointData<long>)value, dest);
				break;
			case 483:
				Write((PersistentHeadIconData<long>)value, dest);
				break;
			case 484:
				Write((PersistentMOD_Pack_MainHall<long>)value, dest);
				break;
			case 485:
				Write((PersistentMODLocalizationData<long>)value, dest);
				break;
			case 486:
				Write((PersistentPBAutoUnwrapSettings<long>)value, dest);
				break;
			case 487:
				Write((PersistentPBFace<long>)value, dest);
				break;
			case 488:
				Write((PersistentRectOffset<long>)value, dest);
				break;
			case 489:
				Write((PersistentRoleMoveStateData<long>)value, dest);
				break;
			case 490:
				Write((PersistentSpriteAnimationData<long>)value, dest);
				break;
			// Key 491 is the long form of PersistentRoleModelData and ends the long group. The
			// long order from 479 to 491 matches the System.Guid wrappers at the even keys 392 to
			// 416.
			case 491:
				Write((PersistentRoleModelData<long>)value, dest);
				break;
			// The non-generic PrimitiveContract has a key of its own, separate from the closed
			// generic forms at 217 to 254. A PrimitiveContract<int> instance would pass this cast
			// only if it derives from PrimitiveContract, in which case the non-generic Write
			// overload would run instead of the typed one at key 226.
			case 492:
				Write((PrimitiveContract)value, dest);
				break;
			// Keys 493 to 511 are generic lists, with element types in the same order as the
			// PrimitiveContract scalars at the even keys 218 to 254. For example, bool is list key
			// 493 and contract key 218, and DateTime is list key 511 and contract key 254. Each
			// List cast is a reference cast, so a null list reaches Write as null.
			case 493:
				Write((System.Collections.Generic.List<bool>)value, dest);
				break;
			case 494:
				Write((System.Collections.Generic.List<char>)value, dest);
				break;
			case 495:
				Write((System.Collections.Generic.List<byte>)value, dest);
				break;
			case 496:
				Write((System.Collections.Generic.List<short>)value, dest);
				break;
			case 497:
				Write((System.Collections.Generic.List<int>)value, dest);
				break;
			case 498:
				Write((System.Collections.Generic.List<long>)value, dest);
				break;
			case 499:
				Write((System.Collections.Generic.List<ushort>)value, dest);
				break;
			case 500:
				Write((System.Collections.Generic.List<uint>)value, dest);
				break;
			case 501:
				Write((System.Collections.Generic.List<ulong>)value, dest);
				break;
			case 502:
				Write((System.Collections.Generic.List<string>)value, dest);
				break;
			case 503:
				Write((System.Collections.Generic.List<float>)value, dest);
				break;
			case 504:
				Write((System.Collections.Generic.List<double>)value, dest);
				break;
			case 505:
				Write((System.Collections.Generic.List<decimal>)value, dest);
				break;
			case 506:
				Write((System.Collections.Generic.List<PersistentColor<long>>)value, dest);
				break;
			case 507:
				Write((System.Collections.Generic.List<PersistentVector4<long>>)value, dest);
				break;
			case 508:
				Write((System.Collections.Generic.List<System.Guid>)value, dest);
				break;
			case 509:
				Write((System.Collections.Generic.List<PersistentColor<System.Guid>>)value, dest);
				break;
			case 510:
				Write((System.Collections.Generic.List<PersistentVector4<System.Guid>>)value, dest);
				break;
			// Key 511 is the last case. A key with no case, such as 512 or -1, matches nothing, so
			// the method returns without writing anything to dest and without throwing. Such a key
			// leaves no trace in the output stream.
			case 511:
				Write((System.Collections.Generic.List<System.DateTime>)value, dest);
				break;
		}
        
    }    
}
