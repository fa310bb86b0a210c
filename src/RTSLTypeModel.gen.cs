/*
 * Picks the typed Read routine for a protobuf-net type-model key, so data arriving from a
 * ProtoReader lands in an object of the right surrogate, wrapper, list or engine type. Deserialize
 * is the only member: it casts the incoming object to the type bound to the key and hands it, with
 * the same reader, to the Read overload for that type, or passes it uncast to a numbered helper
 * for some keys. Keys run from 0 to 511 in contiguous blocks: asset items, surrogates closed over
 * Guid, the same surrogates over Int64, primitive wrappers, project metadata, value surrogates in
 * both ID flavours, then lists. Whatever the chosen routine returns goes straight back to the
 * caller, and an unknown key yields null.
 */
using Battlehub.RTBuilder;
using Battlehub.RTBuilder.Battlehub.SL2;
using Battlehub.RTCommon;
using Battlehub.RTCommon.Battlehub.SL2;
using Battlehub.RTEditor;
using Battlehub.RTEditor.Battlehub.SL2;
using Battlehub.RTSL;
using Battlehub.RTSL.Battlehub.SL2;
using Battlehub.RTSL.Interface;
using Battlehub.RTTerrain.Battlehub.SL2;
using Battlehub.SL2;
using GamePlayEvent;
using GamePlayEvent.Battlehub.SL2;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using TMPro;
using TMPro.Battlehub.SL2;
using UnityEngine;
using UnityEngine.Audio.Battlehub.SL2;
using UnityEngine.Battlehub.SL2;
using UnityEngine.EventSystems;
using UnityEngine.EventSystems.Battlehub.SL2;
using UnityEngine.SceneManagement.Battlehub.SL2;
using UnityEngine.UI;
using UnityEngine.UI.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Override of the protobuf-net TypeModel hook that reads one object for a given model key.
    /// value is the instance to merge into and may be null; source is the reader positioned on that
    /// object's data. Each cast case converts value with an explicit cast, so a null value reaches
    /// the overload as null, while a non-null value of an unrelated type throws
    /// InvalidCastException before any byte is read. The caller must keep the returned object
    /// rather than the one it passed in, because every case returns the routine's result unchanged.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        // Only the key picks the target type; the runtime type of value plays no part. Overloads
        // are bound to the cast type at compile time, so a derived object passed under a base
        // type's key runs the base overload. Keys are positions in the model's known-type list, so
        // each label and its type must match the key the model assigns that type. Inserting an
        // entry in the middle would move every later key by one and send stored data to the wrong
        // reader.
        switch (key)
        {
            // Keys 0 to 2 hold the asset-item records. Unlike the large surrogate families further
            // down, the Guid and Int64 forms of AssetItem sit side by side here instead of a fixed
            // distance apart.
            case 0:
                // LegacyAssetItem is not generic, so it has one key and no Guid or Int64 twin
                // anywhere in the switch.
                return Read((Battlehub.RTSL.Interface.LegacyAssetItem)value, source);
            case 1:
                // AssetItem closed over Guid; its Int64 counterpart is the very next key, 2.
                return Read((Battlehub.RTSL.Interface.AssetItem<System.Guid>)value, source);
            case 2:
                return Read((Battlehub.RTSL.Interface.AssetItem<System.Int64>)value, source);
            // Key 3 opens the block of surrogates closed over Guid, which runs through 109 and so
            // holds 107 types. The Int64 block right after it lists the same types in the same
            // order, so an Int64 key is its Guid key plus 107: PersistentGameObject<Guid> at 3
            // pairs with PersistentGameObject<Int64> at 110. Adding a type to one block without
            // adding it at the same position in the other breaks that offset.
            case 3:
                return Read((UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid>)value, source);
            case 4:
                return Read((UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>)value, source);
            case 5:
                return Read((UnityEngine.Battlehub.SL2.PersistentComponent<System.Guid>)value, source);
            case 6:
                return Read((UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>)value, source);
            case 7:
                return Read((UnityEngine.Battlehub.SL2.PersistentTexture<System.Guid>)value, source);
            case 8:
                return Read((UnityEngine.Battlehub.SL2.PersistentFlare<System.Guid>)value, source);
            case 9:
                return Read((UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<System.Guid>)value, source);
            case 10:
                return Read((UnityEngine.Battlehub.SL2.PersistentSprite<System.Guid>)value, source);
            case 11:
                return Read((UnityEngine.Battlehub.SL2.PersistentAvatar<System.Guid>)value, source);
            case 12:
                return Read((UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<System.Guid>)value, source);
            case 13:
                return Read((UnityEngine.Battlehub.SL2.PersistentFont<System.Guid>)value, source);
            case 14:
                return Read((Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<System.Guid>)value, source);
            case 15:
                return Read((UnityEngine.Battlehub.SL2.PersistentTerrainData<System.Guid>)value, source);
            case 16:
                return Read((UnityEngine.Battlehub.SL2.PersistentTerrainLayer<System.Guid>)value, source);
            case 17:
                return Read((Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<System.Guid>)value, source);
            case 18:
                return Read((UnityEngine.Battlehub.SL2.PersistentAudioClip<System.Guid>)value, source);
            case 19:
                return Read((UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<System.Guid>)value, source);
            case 20:
                return Read((UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<System.Guid>)value, source);
            case 21:
                return Read((TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<System.Guid>)value, source);
            case 22:
                return Read((TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<System.Guid>)value, source);
            case 23:
                return Read((TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid>)value, source);
            case 24:
                // Key 24 reads a surrogate from a UnityEngine.Rendering sub-namespace that no
                // using directive imports. Every cast in the switch spells out its full namespace,
                // so these lines compile whatever the using list holds.
                return Read((UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<System.Guid>)value, source);
            case 25:
                return Read((UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<System.Guid>)value, source);
            case 26:
                // Key 26 reads the renderer surrogate, and keys 27 to 31 follow with specific
                // renderer kinds. Each one has its own key and overload, so a value read under 27
                // never runs the key-26 routine, even where the two types are related.
                return Read((UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid>)value, source);
            case 27:
                return Read((UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid>)value, source);
            case 28:
                return Read((UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<System.Guid>)value, source);
            case 29:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<System.Guid>)value, source);
            case 30:
                return Read((UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<System.Guid>)value, source);
            case 31:
                return Read((UnityEngine.Battlehub.SL2.PersistentLineRenderer<System.Guid>)value, source);
            case 32:
                return Read((UnityEngine.Battlehub.SL2.PersistentMeshFilter<System.Guid>)value, source);
            case 33:
                return Read((UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>)value, source);
            case 34:
                return Read((UnityEngine.Battlehub.SL2.PersistentBoxCollider<System.Guid>)value, source);
            case 35:
                // Key 35 sits after the box collider at 34, so the numbering does not follow
                // base-before-derived order. Key positions are fixed by the model's type list, not
                // by inheritance, and a maintainer must not reorder them to tidy the hierarchy.
                return Read((UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid>)value, source);
            case 36:
                return Read((UnityEngine.Battlehub.SL2.PersistentSphereCollider<System.Guid>)value, source);
            case 37:
                return Read((UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<System.Guid>)value, source);
            case 38:
                return Read((UnityEngine.Battlehub.SL2.PersistentMeshCollider<System.Guid>)value, source);
            case 39:
                return Read((UnityEngine.Battlehub.SL2.PersistentCamera<System.Guid>)value, source);
            case 40:
                // Key 40 handles the behaviour surrogate in the Guid flavour; with the 107 offset
                // its Int64 twin is key 147.
                return Read((UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>)value, source);
            case 41:
                return Read((UnityEngine.Battlehub.SL2.PersistentAudioSource<System.Guid>)value, source);
            case 42:
                return Read((UnityEngine.Battlehub.SL2.PersistentLight<System.Guid>)value, source);
            case 43:
                return Read((UnityEngine.Battlehub.SL2.PersistentAnimator<System.Guid>)value, source);
            case 44:
                return Read((UnityEngine.Battlehub.SL2.PersistentAudioListener<System.Guid>)value, source);
            case 45:
                return Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<System.Guid>)value, source);
            case 46:
                return Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<System.Guid>)value, source);
            case 47:
                // Key 47 is the MonoBehaviour surrogate. Its Int64 twin at 154 keeps the same
                // place in the parallel block, so 47 plus 107 gives 154.
                return Read((UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>)value, source);
            case 48:
                return Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<System.Guid>)value, source);
            case 49:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<System.Guid>)value, source);
            case 50:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentShadow<System.Guid>)value, source);
            case 51:
                return Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<System.Guid>)value, source);
            case 52:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentGraphicRaycaster<System.Guid>)value, source);
            case 53:
                return Read((UnityEngine.Battlehub.SL2.PersistentCanvas<System.Guid>)value, source);
            case 54:
                return Read((UnityEngine.Battlehub.SL2.PersistentSkybox<System.Guid>)value, source);
            case 55:
                return Read((UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>)value, source);
            case 56:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<System.Guid>)value, source);
            case 57:
                return Read((UnityEngine.Battlehub.SL2.PersistentTerrainCollider<System.Guid>)value, source);
            case 58:
                return Read((UnityEngine.Battlehub.SL2.PersistentTransform<System.Guid>)value, source);
            case 59:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystem<System.Guid>)value, source);
            case 60:
                return Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<System.Guid>)value, source);
            case 61:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentGraphic<System.Guid>)value, source);
            case 62:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<System.Guid>)value, source);
            case 63:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentImage<System.Guid>)value, source);
            case 64:
                // From key 64 the block switches to Battlehub's own component surrogates
                // (ExposeToEditor, GameViewCamera, RuntimeAnimation, RTSLInclude and others) mixed
                // with engine types. They share the one numbering scheme, so the 107 offset holds
                // for them too: 64 maps to 171.
                return Read((Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<System.Guid>)value, source);
            case 65:
                return Read((Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<System.Guid>)value, source);
            case 66:
                return Read((Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<System.Guid>)value, source);
            case 67:
                return Read((Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<System.Guid>)value, source);
            case 68:
                return Read((Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<System.Guid>)value, source);
            case 69:
                // Keys 69 and 70 read types from the Battlehub.ProBuilderIntegration namespace. No
                // using directive imports it, so the fully qualified cast is what lets these cases
                // compile.
                return Read((Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<System.Guid>)value, source);
            case 70:
                return Read((Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<System.Guid>)value, source);
            case 71:
                return Read((Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<System.Guid>)value, source);
            case 72:
                return Read((Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid>)value, source);
            case 73:
                // Key 73 is a surrogate from the Battlehub.SL2 namespace itself rather than an
                // engine sub-namespace; keys 75 and 101 are too. Their Int64 twins are 180, 182
                // and 208.
                return Read((Battlehub.SL2.PersistentMOD_MonoBehaviour<System.Guid>)value, source);
            case 74:
                return Read((UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<System.Guid>)value, source);
            case 75:
                return Read((Battlehub.SL2.PersistentRTERoleModelConfig<System.Guid>)value, source);
            case 76:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentOutline<System.Guid>)value, source);
            case 77:
                return Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<System.Guid>)value, source);
            case 78:
                return Read((UnityEngine.Battlehub.SL2.PersistentRectTransform<System.Guid>)value, source);
            case 79:
                return Read((UnityEngine.Battlehub.SL2.PersistentRenderTexture<System.Guid>)value, source);
            case 80:
                return Read((UnityEngine.Battlehub.SL2.PersistentTexture2D<System.Guid>)value, source);
            case 81:
                return Read((UnityEngine.Battlehub.SL2.PersistentTexture3D<System.Guid>)value, source);
            case 82:
                // Key 82 reads the runtime scene surrogate; like every entry in this block its
                // Int64 form sits 107 keys later, at 189.
                return Read((Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<System.Guid>)value, source);
            case 83:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<System.Guid>)value, source);
            case 84:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<System.Guid>)value, source);
            case 85:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<System.Guid>)value, source);
            case 86:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<System.Guid>)value, source);
            case 87:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<System.Guid>)value, source);
            case 88:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<System.Guid>)value, source);
            case 89:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentText<System.Guid>)value, source);
            case 90:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<System.Guid>)value, source);
            case 91:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentToggle<System.Guid>)value, source);
            case 92:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentSelectable<System.Guid>)value, source);
            case 93:
                return Read((TMPro.Battlehub.SL2.PersistentTMP_Text<System.Guid>)value, source);
            case 94:
                return Read((TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<System.Guid>)value, source);
            case 95:
                return Read((TMPro.Battlehub.SL2.PersistentTMP_FontAsset<System.Guid>)value, source);
            case 96:
                return Read((TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<System.Guid>)value, source);
            case 97:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentDropdown<System.Guid>)value, source);
            case 98:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentMask<System.Guid>)value, source);
            case 99:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<System.Guid>)value, source);
            case 100:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>)value, source);
            case 101:
                return Read((Battlehub.SL2.PersistentRTE_AutoLoad<System.Guid>)value, source);
            case 102:
                // Key 102 reads the runtime serializable object surrogate; its Int64 counterpart
                // is key 209.
                return Read((UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid>)value, source);
            case 103:
                // Keys 103 to 109 close the Guid block with the event surrogates for toggles,
                // cull-state changes, editor exposure, plain UnityEvent, dropdowns, scrollbars and
                // scroll rects. Their Int64 twins occupy 210 to 216.
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<System.Guid>)value, source);
            case 104:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid>)value, source);
            case 105:
                return Read((Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<System.Guid>)value, source);
            case 106:
                return Read((UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<System.Guid>)value, source);
            case 107:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<System.Guid>)value, source);
            case 108:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<System.Guid>)value, source);
            case 109:
                // Key 109 is the last Guid entry; 109 plus 107 gives 216, the last key of the
                // Int64 block.
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<System.Guid>)value, source);
            // Key 110 opens the Int64 block. Entries run in exactly the order used from key 3, so
            // for any key k from 110 to 216 the Guid form of the same type is at k minus 107.
            case 110:
                return Read((UnityEngine.Battlehub.SL2.PersistentGameObject<System.Int64>)value, source);
            case 111:
                return Read((UnityEngine.Battlehub.SL2.PersistentMaterial<System.Int64>)value, source);
            case 112:
                return Read((UnityEngine.Battlehub.SL2.PersistentComponent<System.Int64>)value, source);
            case 113:
                return Read((UnityEngine.Battlehub.SL2.PersistentMesh<System.Int64>)value, source);
            case 114:
                return Read((UnityEngine.Battlehub.SL2.PersistentTexture<System.Int64>)value, source);
            case 115:
                return Read((UnityEngine.Battlehub.SL2.PersistentFlare<System.Int64>)value, source);
            case 116:
                return Read((UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<System.Int64>)value, source);
            case 117:
                return Read((UnityEngine.Battlehub.SL2.PersistentSprite<System.Int64>)value, source);
            case 118:
                return Read((UnityEngine.Battlehub.SL2.PersistentAvatar<System.Int64>)value, source);
            case 119:
                return Read((UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<System.Int64>)value, source);
            case 120:
                return Read((UnityEngine.Battlehub.SL2.PersistentFont<System.Int64>)value, source);
            case 121:
                return Read((Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<System.Int64>)value, source);
            case 122:
                return Read((UnityEngine.Battlehub.SL2.PersistentTerrainData<System.Int64>)value, source);
            case 123:
                return Read((UnityEngine.Battlehub.SL2.PersistentTerrainLayer<System.Int64>)value, source);
            case 124:
                return Read((Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<System.Int64>)value, source);
            case 125:
                return Read((UnityEngine.Battlehub.SL2.PersistentAudioClip<System.Int64>)value, source);
            case 126:
                return Read((UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<System.Int64>)value, source);
            case 127:
                return Read((UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<System.Int64>)value, source);
            case 128:
                return Read((TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<System.Int64>)value, source);
            case 129:
                return Read((TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<System.Int64>)value, source);
            case 130:
                return Read((TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Int64>)value, source);
            case 131:
                return Read((UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<System.Int64>)value, source);
            case 132:
                return Read((UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<System.Int64>)value, source);
            case 133:
                return Read((UnityEngine.Battlehub.SL2.PersistentRenderer<System.Int64>)value, source);
            case 134:
                return Read((UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Int64>)value, source);
            case 135:
                return Read((UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<System.Int64>)value, source);
            case 136:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<System.Int64>)value, source);
            case 137:
                return Read((UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<System.Int64>)value, source);
            case 138:
                return Read((UnityEngine.Battlehub.SL2.PersistentLineRenderer<System.Int64>)value, source);
            case 139:
                return Read((UnityEngine.Battlehub.SL2.PersistentMeshFilter<System.Int64>)value, source);
            case 140:
                return Read((UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Int64>)value, source);
            case 141:
                return Read((UnityEngine.Battlehub.SL2.PersistentBoxCollider<System.Int64>)value, source);
            case 142:
                return Read((UnityEngine.Battlehub.SL2.PersistentCollider<System.Int64>)value, source);
            case 143:
                return Read((UnityEngine.Battlehub.SL2.PersistentSphereCollider<System.Int64>)value, source);
            case 144:
                return Read((UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<System.Int64>)value, source);
            case 145:
                return Read((UnityEngine.Battlehub.SL2.PersistentMeshCollider<System.Int64>)value, source);
            case 146:
                // Worked example of the offset: the camera surrogate is key 39 in the Guid block,
                // and 39 plus 107 gives 146 here.
                return Read((UnityEngine.Battlehub.SL2.PersistentCamera<System.Int64>)value, source);
            case 147:
                return Read((UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Int64>)value, source);
            case 148:
                return Read((UnityEngine.Battlehub.SL2.PersistentAudioSource<System.Int64>)value, source);
            case 149:
                return Read((UnityEngine.Battlehub.SL2.PersistentLight<System.Int64>)value, source);
            case 150:
                return Read((UnityEngine.Battlehub.SL2.PersistentAnimator<System.Int64>)value, source);
            case 151:
                return Read((UnityEngine.Battlehub.SL2.PersistentAudioListener<System.Int64>)value, source);
            case 152:
                return Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<System.Int64>)value, source);
            case 153:
                return Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<System.Int64>)value, source);
            case 154:
                return Read((UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Int64>)value, source);
            case 155:
                return Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<System.Int64>)value, source);
            case 156:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<System.Int64>)value, source);
            case 157:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentShadow<System.Int64>)value, source);
            case 158:
                return Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<System.Int64>)value, source);
            case 159:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentGraphicRaycaster<System.Int64>)value, source);
            case 160:
                return Read((UnityEngine.Battlehub.SL2.PersistentCanvas<System.Int64>)value, source);
            case 161:
                return Read((UnityEngine.Battlehub.SL2.PersistentSkybox<System.Int64>)value, source);
            case 162:
                return Read((UnityEngine.Battlehub.SL2.PersistentTerrain<System.Int64>)value, source);
            case 163:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<System.Int64>)value, source);
            case 164:
                return Read((UnityEngine.Battlehub.SL2.PersistentTerrainCollider<System.Int64>)value, source);
            case 165:
                return Read((UnityEngine.Battlehub.SL2.PersistentTransform<System.Int64>)value, source);
            case 166:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystem<System.Int64>)value, source);
            case 167:
                return Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<System.Int64>)value, source);
            case 168:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentGraphic<System.Int64>)value, source);
            case 169:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<System.Int64>)value, source);
            case 170:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentImage<System.Int64>)value, source);
            case 171:
                return Read((Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<System.Int64>)value, source);
            case 172:
                return Read((Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<System.Int64>)value, source);
            case 173:
                return Read((Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<System.Int64>)value, source);
            case 174:
                return Read((Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<System.Int64>)value, source);
            case 175:
                return Read((Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<System.Int64>)value, source);
            case 176:
                return Read((Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<System.Int64>)value, source);
            case 177:
                return Read((Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<System.Int64>)value, source);
            case 178:
                return Read((Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<System.Int64>)value, source);
            case 179:
                return Read((Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Int64>)value, source);
            case 180:
                return Read((Battlehub.SL2.PersistentMOD_MonoBehaviour<System.Int64>)value, source);
            case 181:
                return Read((UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<System.Int64>)value, source);
            case 182:
                return Read((Battlehub.SL2.PersistentRTERoleModelConfig<System.Int64>)value, source);
            case 183:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentOutline<System.Int64>)value, source);
            case 184:
                return Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<System.Int64>)value, source);
            case 185:
                return Read((UnityEngine.Battlehub.SL2.PersistentRectTransform<System.Int64>)value, source);
            case 186:
                return Read((UnityEngine.Battlehub.SL2.PersistentRenderTexture<System.Int64>)value, source);
            case 187:
                return Read((UnityEngine.Battlehub.SL2.PersistentTexture2D<System.Int64>)value, source);
            case 188:
                return Read((UnityEngine.Battlehub.SL2.PersistentTexture3D<System.Int64>)value, source);
            case 189:
                return Read((Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<System.Int64>)value, source);
            case 190:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<System.Int64>)value, source);
            case 191:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<System.Int64>)value, source);
            case 192:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<System.Int64>)value, source);
            case 193:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<System.Int64>)value, source);
            case 194:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<System.Int64>)value, source);
            case 195:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<System.Int64>)value, source);
            case 196:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentText<System.Int64>)value, source);
            case 197:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<System.Int64>)value, source);
            case 198:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentToggle<System.Int64>)value, source);
            case 199:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentSelectable<System.Int64>)value, source);
            case 200:
                return Read((TMPro.Battlehub.SL2.PersistentTMP_Text<System.Int64>)value, source);
            case 201:
                return Read((TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<System.Int64>)value, source);
            case 202:
                return Read((TMPro.Battlehub.SL2.PersistentTMP_FontAsset<System.Int64>)value, source);
            case 203:
                return Read((TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<System.Int64>)value, source);
            case 204:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentDropdown<System.Int64>)value, source);
            case 205:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentMask<System.Int64>)value, source);
            case 206:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<System.Int64>)value, source);
            case 207:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Int64>)value, source);
            case 208:
                return Read((Battlehub.SL2.PersistentRTE_AutoLoad<System.Int64>)value, source);
            case 209:
                return Read((UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Int64>)value, source);
            case 210:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<System.Int64>)value, source);
            case 211:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Int64>)value, source);
            case 212:
                return Read((Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<System.Int64>)value, source);
            case 213:
                return Read((UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<System.Int64>)value, source);
            case 214:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<System.Int64>)value, source);
            case 215:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<System.Int64>)value, source);
            case 216:
                // Key 216 closes the Int64 block; the next key begins the primitive wrapper types,
                // which are not split into Guid and Int64 halves.
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<System.Int64>)value, source);
            // Keys 217 to 254 read PrimitiveContract wrappers for 19 element types, each as an
            // array at an odd key followed by the single value at the next even key. For element
            // index i in the order Boolean, Char, Byte, Int16, Int32, Int64, UInt16, UInt32,
            // UInt64, String, Single, Double, Decimal, Color<Int64>, Vector4<Int64>, Guid,
            // Color<Guid>, Vector4<Guid>, DateTime, the array key is 217 plus 2i and the value key
            // is one more; Int32 has i = 4, giving 225 and 226.
            case 217:
                // The array form comes first in each pair, so Boolean[] is 217 and Boolean is 218.
                return Read((Battlehub.RTSL.PrimitiveContract<System.Boolean[]>)value, source);
            case 218:
                return Read((Battlehub.RTSL.PrimitiveContract<System.Boolean>)value, source);
            case 219:
                return Read((Battlehub.RTSL.PrimitiveContract<System.Char[]>)value, source);
            case 220:
                return Read((Battlehub.RTSL.PrimitiveContract<System.Char>)value, source);
            case 221:
                return Read((Battlehub.RTSL.PrimitiveContract<System.Byte[]>)value, source);
            case 222:
                return Read((Battlehub.RTSL.PrimitiveContract<System.Byte>)value, source);
            case 223:
                return Read((Battlehub.RTSL.PrimitiveContract<System.Int16[]>)value, source);
            case 224:
                return Read((Battlehub.RTSL.PrimitiveContract<System.Int16>)value, source);
            case 225:
                return Read((Battlehub.RTSL.PrimitiveContract<System.Int32[]>)value, source);
            case 226:
                return Read((Battlehub.RTSL.PrimitiveContract<System.Int32>)value, source);
            case 227:
                return Read((Battlehub.RTSL.PrimitiveContract<System.Int64[]>)value, source);
            case 228:
                return Read((Battlehub.RTSL.PrimitiveContract<System.Int64>)value, source);
            case 229:
                return Read((Battlehub.RTSL.PrimitiveContract<System.UInt16[]>)value, source);
            case 230:
                return Read((Battlehub.RTSL.PrimitiveContract<System.UInt16>)value, source);
            case 231:
                return Read((Battlehub.RTSL.PrimitiveContract<System.UInt32[]>)value, source);
            case 232:
                return Read((Battlehub.RTSL.PrimitiveContract<System.UInt32>)value, source);
            case 233:
                return Read((Battlehub.RTSL.PrimitiveContract<System.UInt64[]>)value, source);
            case 234:
                return Read((Battlehub.RTSL.PrimitiveContract<System.UInt64>)value, source);
            case 235:
                return Read((Battlehub.RTSL.PrimitiveContract<System.String[]>)value, source);
            case 236:
                return Read((Battlehub.RTSL.PrimitiveContract<System.String>)value, source);
            case 237:
                return Read((Battlehub.RTSL.PrimitiveContract<System.Single[]>)value, source);
            case 238:
                return Read((Battlehub.RTSL.PrimitiveContract<System.Single>)value, source);
            case 239:
                return Read((Battlehub.RTSL.PrimitiveContract<System.Double[]>)value, source);
            case 240:
                return Read((Battlehub.RTSL.PrimitiveContract<System.Double>)value, source);
            case 241:
                return Read((Battlehub.RTSL.PrimitiveContract<System.Decimal[]>)value, source);
            case 242:
                return Read((Battlehub.RTSL.PrimitiveContract<System.Decimal>)value, source);
            case 243:
                // Keys 243 to 246 wrap colour and four-component vector surrogates closed over
                // Int64, in the same array-then-value pattern; the Guid versions come later, at
                // 249 to 252, after the Guid pair 247 and 248.
                return Read((Battlehub.RTSL.PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<System.Int64>[]>)value, source);
            case 244:
                return Read((Battlehub.RTSL.PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<System.Int64>>)value, source);
            case 245:
                return Read((Battlehub.RTSL.PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Int64>[]>)value, source);
            case 246:
                return Read((Battlehub.RTSL.PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Int64>>)value, source);
            case 247:
                return Read((Battlehub.RTSL.PrimitiveContract<System.Guid[]>)value, source);
            case 248:
                // Key 248 is index 15 in the element order, so 217 plus 2 times 15 gives 247 for
                // Guid[] and 248 for a single Guid.
                return Read((Battlehub.RTSL.PrimitiveContract<System.Guid>)value, source);
            case 249:
                return Read((Battlehub.RTSL.PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<System.Guid>[]>)value, source);
            case 250:
                return Read((Battlehub.RTSL.PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<System.Guid>>)value, source);
            case 251:
                return Read((Battlehub.RTSL.PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[]>)value, source);
            case 252:
                return Read((Battlehub.RTSL.PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>)value, source);
            case 253:
                return Read((Battlehub.RTSL.PrimitiveContract<System.DateTime[]>)value, source);
            case 254:
                // Key 254 ends the primitive wrappers: DateTime is index 18, and 217 plus 36 gives
                // 253 for the array and 254 for the single value.
                return Read((Battlehub.RTSL.PrimitiveContract<System.DateTime>)value, source);
            case 255:
                // Key 255 reads IntArray, a type with one key and no Guid, Int64 or array twin.
                return Read((Battlehub.RTSL.IntArray)value, source);
            case 256:
                // Keys 256 to 263 read project metadata: project items, asset bundle item and
                // bundle info, project info, prefab parts and previews. All except the two generic
                // previews are non-generic, so they appear once.
                return Read((Battlehub.RTSL.Interface.ProjectItem)value, source);
            case 257:
                return Read((Battlehub.RTSL.Interface.AssetBundleItemInfo)value, source);
            case 258:
                return Read((Battlehub.RTSL.Interface.AssetBundleInfo)value, source);
            case 259:
                return Read((Battlehub.RTSL.Interface.ProjectInfo)value, source);
            case 260:
                return Read((Battlehub.RTSL.Interface.PrefabPart)value, source);
            case 261:
                // Preview appears both as a plain type at 261 and closed over Guid and Int64 at
                // 262 and 263; these are three distinct types with three distinct keys, and one
                // cannot be read under another's key.
                return Read((Battlehub.RTSL.Interface.Preview)value, source);
            case 262:
                return Read((Battlehub.RTSL.Interface.Preview<System.Guid>)value, source);
            case 263:
                return Read((Battlehub.RTSL.Interface.Preview<System.Int64>)value, source);
            case 264:
                // Keys 264 to 271 hold three generic types whose Guid and Int64 forms sit next to
                // each other, Guid first: descriptors, persistent calls, argument caches and
                // blend-shape frames, the last of these at 270 and 271.
                return Read((Battlehub.RTSL.PersistentDescriptor<System.Guid>)value, source);
            case 265:
                return Read((Battlehub.RTSL.PersistentDescriptor<System.Int64>)value, source);
            case 266:
                // The persistent call surrogate, Guid form at 266 and Int64 form at 267.
                return Read((UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<System.Guid>)value, source);
            case 267:
                return Read((UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<System.Int64>)value, source);
            case 268:
                return Read((UnityEngine.Events.Battlehub.SL2.PersistentArgumentCache<System.Guid>)value, source);
            case 269:
                return Read((UnityEngine.Events.Battlehub.SL2.PersistentArgumentCache<System.Int64>)value, source);
            case 270:
                return Read((Battlehub.RTSL.Battlehub.SL2.PersistentBlendShapeFrame<System.Guid>)value, source);
            case 271:
                return Read((Battlehub.RTSL.Battlehub.SL2.PersistentBlendShapeFrame<System.Int64>)value, source);
            // Keys 272 to 417 form the Guid value-surrogate block. Most surrogates here are
            // followed by a second key for the value they stand for: either a numbered helper that
            // receives value uncast, or a cast to the underlying engine or game class. The Int64
            // forms of the same surrogates come later, starting at 418, without those second keys.
            case 272:
                // PersistentObject<Guid> is one of two surrogates in this block with no second key
                // after it; the next key is already another surrogate.
                return Read((UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)value, source);
            case 273:
                return Read((TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<System.Guid>)value, source);
            // First of the helper cases. value is passed as a plain object with no cast here, so
            // no InvalidCastException comes from this line; checking or converting value is left
            // to the helper, and its return value goes straight back to the caller.
            case 274:
                return _274(value, source);
            case 275:
                return Read((TMPro.Battlehub.SL2.PersistentVertexGradient<System.Guid>)value, source);
            case 276:
                return _276(value, source);
            case 277:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<System.Guid>)value, source);
            case 278:
                return _278(value, source);
            case 279:
                // The UnityEventBase surrogate, like PersistentObject at 272, is not followed by a
                // second key; key 280 starts the vector surrogate pairs.
                return Read((UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid>)value, source);
            case 280:
                return Read((UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid>)value, source);
            // Key 281 follows the Vector2 surrogate at 280. From here through 417, keys come in
            // pairs with the surrogate at the even key and its companion at the odd key right
            // after it.
            case 281:
                return _281(value, source);
            case 282:
                return Read((UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid>)value, source);
            case 283:
                return _283(value, source);
            case 284:
                return Read((UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>)value, source);
            case 285:
                return _285(value, source);
            case 286:
                return Read((UnityEngine.Battlehub.SL2.PersistentColor<System.Guid>)value, source);
            case 287:
                return _287(value, source);
            case 288:
                return Read((UnityEngine.Battlehub.SL2.PersistentColor32<System.Guid>)value, source);
            case 289:
                return _289(value, source);
            case 290:
                return Read((UnityEngine.Battlehub.SL2.PersistentMatrix4x4<System.Guid>)value, source);
            case 291:
                return _291(value, source);
            case 292:
                return Read((UnityEngine.Battlehub.SL2.PersistentAnimationCurve<System.Guid>)value, source);
            // Key 293 casts straight to the engine's AnimationCurve class, so this Read overload
            // works on the engine object itself, not a surrogate. Since the target is a class, a
            // null value is passed through as null.
            case 293:
                return Read((UnityEngine.AnimationCurve)value, source);
            case 294:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<System.Guid>)value, source);
            case 295:
                // AnimationTriggers from the UI library is likewise read directly, paired with its
                // surrogate at 294.
                return Read((UnityEngine.UI.AnimationTriggers)value, source);
            case 296:
                return Read((UnityEngine.Battlehub.SL2.PersistentBoneWeight<System.Guid>)value, source);
            case 297:
                return _297(value, source);
            case 298:
                return Read((UnityEngine.Battlehub.SL2.PersistentBounds<System.Guid>)value, source);
            case 299:
                return _299(value, source);
            case 300:
                return Read((UnityEngine.Battlehub.SL2.PersistentDetailPrototype<System.Guid>)value, source);
            case 301:
                // DetailPrototype at 301 is another engine class read directly, next to its
                // surrogate at 300.
                return Read((UnityEngine.DetailPrototype)value, source);
            case 302:
                return Read((UnityEngine.Battlehub.SL2.PersistentGradient<System.Guid>)value, source);
            case 303:
                // Gradient at 303 follows the same direct-cast pattern as AnimationCurve, while
                // its alpha and colour key surrogates at 304 and 306 are paired with helpers at
                // 305 and 307.
                return Read((UnityEngine.Gradient)value, source);
            case 304:
                return Read((UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<System.Guid>)value, source);
            case 305:
                return _305(value, source);
            case 306:
                return Read((UnityEngine.Battlehub.SL2.PersistentGradientColorKey<System.Guid>)value, source);
            case 307:
                return _307(value, source);
            case 308:
                return Read((UnityEngine.Battlehub.SL2.PersistentKeyframe<System.Guid>)value, source);
            case 309:
                return _309(value, source);
            case 310:
                return Read((UnityEngine.Battlehub.SL2.PersistentLayerMask<System.Guid>)value, source);
            case 311:
                return _311(value, source);
            case 312:
                return Read((UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<System.Guid>)value, source);
            case 313:
                return _313(value, source);
            case 314:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid>)value, source);
            case 315:
                return _315(value, source);
            // Keys 316 to 363 are twenty-four particle system surrogates, each at an even key with
            // a numbered helper at the following odd key. Their Int64 forms run from 441 to 464 in
            // the same order, one key apiece.
            case 316:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>)value, source);
            case 317:
                return _317(value, source);
            case 318:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<System.Guid>)value, source);
            case 319:
                return _319(value, source);
            case 320:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<System.Guid>)value, source);
            case 321:
                return _321(value, source);
            case 322:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid>)value, source);
            case 323:
                return _323(value, source);
            case 324:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedEmissionModule<System.Guid>)value, source);
            case 325:
                return _325(value, source);
            case 326:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedExternalForcesModule<System.Guid>)value, source);
            case 327:
                return _327(value, source);
            case 328:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedForceOverLifetimeModule<System.Guid>)value, source);
            case 329:
                return _329(value, source);
            case 330:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<System.Guid>)value, source);
            case 331:
                return _331(value, source);
            case 332:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<System.Guid>)value, source);
            case 333:
                return _333(value, source);
            case 334:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Guid>)value, source);
            case 335:
                return _335(value, source);
            case 336:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>)value, source);
            case 337:
                return _337(value, source);
            case 338:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>)value, source);
            case 339:
                // Key 339 is the helper paired with the min-max curve surrogate at 338; as with
                // every helper case, value goes in uncast and the helper's result is returned
                // unchanged.
                return _339(value, source);
            case 340:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<System.Guid>)value, source);
            case 341:
                return _341(value, source);
            case 342:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<System.Guid>)value, source);
            case 343:
                return _343(value, source);
            case 344:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<System.Guid>)value, source);
            case 345:
                return _345(value, source);
            case 346:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<System.Guid>)value, source);
            case 347:
                return _347(value, source);
            case 348:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid>)value, source);
            case 349:
                return _349(value, source);
            case 350:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<System.Guid>)value, source);
            case 351:
                return _351(value, source);
            case 352:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<System.Guid>)value, source);
            case 353:
                return _353(value, source);
            case 354:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<System.Guid>)value, source);
            case 355:
                return _355(value, source);
            case 356:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<System.Guid>)value, source);
            case 357:
                return _357(value, source);
            case 358:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid>)value, source);
            case 359:
                return _359(value, source);
            case 360:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<System.Guid>)value, source);
            case 361:
                return _361(value, source);
            case 362:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<System.Guid>)value, source);
            case 363:
                return _363(value, source);
            case 364:
                // Keys 364 to 373 cover the quaternion, rect, scene, sprite-state and
                // tree-instance surrogates, each paired with a helper.
                return Read((UnityEngine.Battlehub.SL2.PersistentQuaternion<System.Guid>)value, source);
            case 365:
                return _365(value, source);
            case 366:
                return Read((UnityEngine.Battlehub.SL2.PersistentRect<System.Guid>)value, source);
            case 367:
                return _367(value, source);
            case 368:
                return Read((UnityEngine.SceneManagement.Battlehub.SL2.PersistentScene<System.Guid>)value, source);
            case 369:
                return _369(value, source);
            case 370:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentSpriteState<System.Guid>)value, source);
            case 371:
                return _371(value, source);
            case 372:
                return Read((UnityEngine.Battlehub.SL2.PersistentTreeInstance<System.Guid>)value, source);
            case 373:
                return _373(value, source);
            case 374:
                return Read((UnityEngine.Battlehub.SL2.PersistentTreePrototype<System.Guid>)value, source);
            case 375:
                // TreePrototype at 375 is read by a direct cast, unlike the tree instance at 373,
                // which goes through a helper.
                return Read((UnityEngine.TreePrototype)value, source);
            case 376:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<System.Guid>)value, source);
            case 377:
                return _377(value, source);
            case 378:
                return Read((Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>)value, source);
            case 379:
                // Key 379 casts to RuntimeAnimationProperty from Battlehub.RTEditor, a non-engine
                // class read directly beside its surrogate at 378.
                return Read((Battlehub.RTEditor.RuntimeAnimationProperty)value, source);
            case 380:
                return Read((UnityEngine.Battlehub.SL2.PersistentHumanBone<System.Guid>)value, source);
            case 381:
                return _381(value, source);
            case 382:
                return Read((UnityEngine.Battlehub.SL2.PersistentHumanDescription<System.Guid>)value, source);
            case 383:
                return _383(value, source);
            case 384:
                return Read((UnityEngine.Battlehub.SL2.PersistentHumanLimit<System.Guid>)value, source);
            case 385:
                return _385(value, source);
            case 386:
                return Read((UnityEngine.Battlehub.SL2.PersistentSkeletonBone<System.Guid>)value, source);
            case 387:
                return _387(value, source);
            case 388:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<System.Guid>)value, source);
            case 389:
                // Key 389 casts to OptionData, a type nested inside Dropdown, so the cast names it
                // through its enclosing class.
                return Read((UnityEngine.UI.Dropdown.OptionData)value, source);
            case 390:
                return Read((GamePlayEvent.Battlehub.SL2.PersistentBaseOption<System.Guid>)value, source);
            case 391:
                // GamePlayEvent.BaseOption at 391 is read directly; its surrogate sits at 390
                // under the GamePlayEvent.Battlehub.SL2 namespace.
                return Read((GamePlayEvent.BaseOption)value, source);
            case 392:
                return Read((Battlehub.SL2.PersistentClueRecord<System.Guid>)value, source);
            case 393:
                // From key 393 the direct casts name game types with no namespace, such as
                // ClueRecord, GameHallData and the MOD types. Only these lines depend on the using
                // directives or the global namespace to find their types; renaming or moving one
                // of those types breaks just its case.
                return Read((ClueRecord)value, source);
            case 394:
                return Read((Battlehub.SL2.PersistentGameHallData<System.Guid>)value, source);
            case 395:
                return Read((GameHallData)value, source);
            case 396:
                return Read((Battlehub.SL2.PersistentHallWorldInstance<System.Guid>)value, source);
            case 397:
                return Read((HallWorldInstance)value, source);
            case 398:
                return Read((Battlehub.SL2.PersistentHangingPointData<System.Guid>)value, source);
            case 399:
                return Read((HangingPointData)value, source);
            case 400:
                return Read((Battlehub.SL2.PersistentHeadIconData<System.Guid>)value, source);
            case 401:
                return Read((HeadIconData)value, source);
            case 402:
                return Read((Battlehub.SL2.PersistentMOD_Pack_MainHall<System.Guid>)value, source);
            case 403:
                return Read((MOD_Pack_MainHall)value, source);
            case 404:
                return Read((Battlehub.SL2.PersistentMODLocalizationData<System.Guid>)value, source);
            case 405:
                return Read((MODLocalizationData)value, source);
            case 406:
                return Read((Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Guid>)value, source);
            case 407:
                return Read((Battlehub.ProBuilderIntegration.PBAutoUnwrapSettings)value, source);
            case 408:
                return Read((Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Guid>)value, source);
            case 409:
                // Key 409 sends the value paired with the PBFace surrogate at 408 to a helper,
                // while PBAutoUnwrapSettings at 407 is cast directly.
                return _409(value, source);
            case 410:
                return Read((UnityEngine.Battlehub.SL2.PersistentRectOffset<System.Guid>)value, source);
            case 411:
                // RectOffset at 411 is an engine class read directly, beside its surrogate at 410.
                return Read((UnityEngine.RectOffset)value, source);
            case 412:
                return Read((Battlehub.SL2.PersistentRoleMoveStateData<System.Guid>)value, source);
            case 413:
                return Read((RoleMoveStateData)value, source);
            case 414:
                return Read((Battlehub.SL2.PersistentSpriteAnimationData<System.Guid>)value, source);
            case 415:
                return Read((SpriteAnimationData)value, source);
            case 416:
                return Read((Battlehub.SL2.PersistentRoleModelData<System.Guid>)value, source);
            case 417:
                // Key 417 ends the Guid value block with a direct read of RoleModelData, whose
                // surrogate is at 416.
                return Read((RoleModelData)value, source);
            // Keys 418 to 491 list the same 74 surrogates as 272 to 417, in the same order and
            // closed over Int64, but with no helper or direct-cast keys between them. So the n-th
            // surrogate counted from zero is key 418 plus n: Vector2 is n = 5, giving 423, against
            // 280 in the Guid block.
            case 418:
                return Read((UnityEngine.Battlehub.SL2.PersistentObject<System.Int64>)value, source);
            case 419:
                return Read((TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<System.Int64>)value, source);
            case 420:
                return Read((TMPro.Battlehub.SL2.PersistentVertexGradient<System.Int64>)value, source);
            case 421:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<System.Int64>)value, source);
            case 422:
                return Read((UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Int64>)value, source);
            case 423:
                return Read((UnityEngine.Battlehub.SL2.PersistentVector2<System.Int64>)value, source);
            case 424:
                return Read((UnityEngine.Battlehub.SL2.PersistentVector3<System.Int64>)value, source);
            case 425:
                return Read((UnityEngine.Battlehub.SL2.PersistentVector4<System.Int64>)value, source);
            case 426:
                return Read((UnityEngine.Battlehub.SL2.PersistentColor<System.Int64>)value, source);
            case 427:
                return Read((UnityEngine.Battlehub.SL2.PersistentColor32<System.Int64>)value, source);
            case 428:
                return Read((UnityEngine.Battlehub.SL2.PersistentMatrix4x4<System.Int64>)value, source);
            case 429:
                return Read((UnityEngine.Battlehub.SL2.PersistentAnimationCurve<System.Int64>)value, source);
            case 430:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<System.Int64>)value, source);
            case 431:
                return Read((UnityEngine.Battlehub.SL2.PersistentBoneWeight<System.Int64>)value, source);
            case 432:
                // Worked example of the index rule: Bounds is the fifteenth surrogate, n = 14, so
                // 418 plus 14 gives 432, matching its Guid form at 298.
                return Read((UnityEngine.Battlehub.SL2.PersistentBounds<System.Int64>)value, source);
            case 433:
                return Read((UnityEngine.Battlehub.SL2.PersistentDetailPrototype<System.Int64>)value, source);
            case 434:
                return Read((UnityEngine.Battlehub.SL2.PersistentGradient<System.Int64>)value, source);
            case 435:
                return Read((UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<System.Int64>)value, source);
            case 436:
                return Read((UnityEngine.Battlehub.SL2.PersistentGradientColorKey<System.Int64>)value, source);
            case 437:
                return Read((UnityEngine.Battlehub.SL2.PersistentKeyframe<System.Int64>)value, source);
            case 438:
                return Read((UnityEngine.Battlehub.SL2.PersistentLayerMask<System.Int64>)value, source);
            case 439:
                return Read((UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<System.Int64>)value, source);
            case 440:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Int64>)value, source);
            case 441:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Int64>)value, source);
            case 442:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<System.Int64>)value, source);
            case 443:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<System.Int64>)value, source);
            case 444:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Int64>)value, source);
            case 445:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedEmissionModule<System.Int64>)value, source);
            case 446:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedExternalForcesModule<System.Int64>)value, source);
            case 447:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedForceOverLifetimeModule<System.Int64>)value, source);
            case 448:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<System.Int64>)value, source);
            case 449:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<System.Int64>)value, source);
            case 450:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>)value, source);
            case 451:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Int64>)value, source);
            case 452:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Int64>)value, source);
            case 453:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<System.Int64>)value, source);
            case 454:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<System.Int64>)value, source);
            case 455:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<System.Int64>)value, source);
            case 456:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<System.Int64>)value, source);
            case 457:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Int64>)value, source);
            case 458:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<System.Int64>)value, source);
            case 459:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<System.Int64>)value, source);
            case 460:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<System.Int64>)value, source);
            case 461:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<System.Int64>)value, source);
            case 462:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Int64>)value, source);
            case 463:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<System.Int64>)value, source);
            case 464:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<System.Int64>)value, source);
            case 465:
                return Read((UnityEngine.Battlehub.SL2.PersistentQuaternion<System.Int64>)value, source);
            case 466:
                return Read((UnityEngine.Battlehub.SL2.PersistentRect<System.Int64>)value, source);
            case 467:
                return Read((UnityEngine.SceneManagement.Battlehub.SL2.PersistentScene<System.Int64>)value, source);
            case 468:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentSpriteState<System.Int64>)value, source);
            case 469:
                return Read((UnityEngine.Battlehub.SL2.PersistentTreeInstance<System.Int64>)value, source);
            case 470:
                return Read((UnityEngine.Battlehub.SL2.PersistentTreePrototype<System.Int64>)value, source);
            case 471:
                return Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<System.Int64>)value, source);
            case 472:
                return Read((Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Int64>)value, source);
            case 473:
                return Read((UnityEngine.Battlehub.SL2.PersistentHumanBone<System.Int64>)value, source);
            case 474:
                return Read((UnityEngine.Battlehub.SL2.PersistentHumanDescription<System.Int64>)value, source);
            case 475:
                return Read((UnityEngine.Battlehub.SL2.PersistentHumanLimit<System.Int64>)value, source);
            case 476:
                return Read((UnityEngine.Battlehub.SL2.PersistentSkeletonBone<System.Int64>)value, source);
            case 477:
                return Read((UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<System.Int64>)value, source);
            case 478:
                return Read((GamePlayEvent.Battlehub.SL2.PersistentBaseOption<System.Int64>)value, source);
            case 479:
                return Read((Battlehub.SL2.PersistentClueRecord<System.Int64>)value, source);
            case 480:
                return Read((Battlehub.SL2.PersistentGameHallData<System.Int64>)value, source);
            case 481:
                return Read((Battlehub.SL2.PersistentHallWorldInstance<System.Int64>)value, source);
            case 482:
                return Read((Battlehub.SL2.PersistentHangingPointData<System.Int64>)value, source);
            case 483:
                return Read((Battlehub.SL2.PersistentHeadIconData<System.Int64>)value, source);
            case 484:
                return Read((Battlehub.SL2.PersistentMOD_Pack_MainHall<System.Int64>)value, source);
            case 485:
                return Read((Battlehub.SL2.PersistentMODLocalizationData<System.Int64>)value, source);
            case 486:
                return Read((Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Int64>)value, source);
            case 487:
                return Read((Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Int64>)value, source);
            case 488:
                return Read((UnityEngine.Battlehub.SL2.PersistentRectOffset<System.Int64>)value, source);
            case 489:
                return Read((Battlehub.SL2.PersistentRoleMoveStateData<System.Int64>)value, source);
            case 490:
                return Read((Battlehub.SL2.PersistentSpriteAnimationData<System.Int64>)value, source);
            case 491:
                // Key 491 is the last Int64 value surrogate, twin of the Guid RoleModelData
                // surrogate at 416.
                return Read((Battlehub.SL2.PersistentRoleModelData<System.Int64>)value, source);
            case 492:
                // Key 492 reads the non-generic PrimitiveContract, a separate type from the
                // generic wrappers at 217 to 254.
                return Read((Battlehub.RTSL.PrimitiveContract)value, source);
            // Keys 493 to 511 read plain generic lists of the same 19 element types as the
            // primitive wrappers, in the same order, so a list's key is 493 plus the element
            // index. Int32 has index 4, giving 497 here and 225 and 226 among the wrappers.
            case 493:
                return Read((System.Collections.Generic.List<System.Boolean>)value, source);
            case 494:
                return Read((System.Collections.Generic.List<System.Char>)value, source);
            case 495:
                return Read((System.Collections.Generic.List<System.Byte>)value, source);
            case 496:
                return Read((System.Collections.Generic.List<System.Int16>)value, source);
            case 497:
                return Read((System.Collections.Generic.List<System.Int32>)value, source);
            case 498:
                return Read((System.Collections.Generic.List<System.Int64>)value, source);
            case 499:
                return Read((System.Collections.Generic.List<System.UInt16>)value, source);
            case 500:
                return Read((System.Collections.Generic.List<System.UInt32>)value, source);
            case 501:
                return Read((System.Collections.Generic.List<System.UInt64>)value, source);
            case 502:
                // String is index 9, so 493 plus 9 gives 502; its wrapper keys are 235 and 236.
                return Read((System.Collections.Generic.List<System.String>)value, source);
            case 503:
                return Read((System.Collections.Generic.List<System.Single>)value, source);
            case 504:
                return Read((System.Collections.Generic.List<System.Double>)value, source);
            case 505:
                return Read((System.Collections.Generic.List<System.Decimal>)value, source);
            case 506:
                // Keys 506, 507, 509 and 510 are lists of colour and vector surrogates, closed
                // over Int64 and then Guid, in the order they have among the wrapper keys.
                return Read((System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentColor<System.Int64>>)value, source);
            case 507:
                return Read((System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Int64>>)value, source);
            case 508:
                return Read((System.Collections.Generic.List<System.Guid>)value, source);
            case 509:
                return Read((System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentColor<System.Guid>>)value, source);
            case 510:
                return Read((System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>)value, source);
            case 511:
                // DateTime is index 18, giving 511, the highest key this switch accepts.
                return Read((System.Collections.Generic.List<System.DateTime>)value, source);
            // Any key outside 0 to 511, such as -1 or 512, lands here. The method does not touch
            // source on this path and drops value.
            default:
                // The caller gets null, not the instance it passed in, so it must handle a null
                // result for a key with no case.
                return null;
        }
    }
}
