/*
 * Supplies part of a protobuf-net TypeModel: GetKeyImpl turns a runtime Type into an integer key
 * through the static knownTypes table, and private Write and Read overloads hand-code the wire
 * format for a few wrapper, list and runtime-serializable types. Every writer here first refuses
 * an object whose runtime type differs from the declared one, then emits its content only as field
 * 1 records. Every reader loops over field headers until its message ends, applies field 1, skips
 * anything else and never returns null. The writer and reader of one type must agree on field 1
 * and its wire type, since nothing else on the wire describes the layout.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine.Battlehub.SL2;
using Battlehub.RTSL;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Called by the protobuf-net model with a runtime Type. The answer comes from a single hash
    /// lookup on that exact Type, with no walk up base classes or interfaces, so only the closed
    /// types listed in knownTypes are found. Traced through the table:
    /// PersistentMeshRenderer&lt;long&gt; returns 418, the same key as
    /// PersistentObject&lt;long&gt;; Vector2 returns 281, one above PersistentVector2&lt;Guid&gt;
    /// at 280; PrimitiveContract&lt;sbyte&gt; is not listed and returns -1.
    /// </summary>
    protected override int GetKeyImpl(
        Type type)
    {
        // Receives the stored key from TryGetValue. On a miss TryGetValue sets it to 0, which
        // looks like an ordinary key, so the miss branch must return -1 explicitly rather than
        // fall back to num.
        int num;
        // Types missing from the table get -1, which tells the model the type is not handled here.
        // The table holds the 512 types. A type whose base chain reaches another type of the
        // table answers the key of the topmost such base, whose Write and Read nest the subtype
        // and carry the shared fields; every other type answers its own key.
        if (knownTypes.TryGetValue(type, out num))
        {
            // Many types share one value here. The four asset item types all return 256. Every
            // PrimitiveContract<T> returns 492, like the non-generic PrimitiveContract. The Guid
            // and long UnityEvent wrappers return 279 and 422, the keys of their
            // PersistentUnityEventBase. So a key on its own does not name a single type.
            return num;
        }
        // A null type never gets this far: Dictionary.TryGetValue throws ArgumentNullException for
        // a null key, so callers must pass a real Type.
        return -1;
    }
    /// <summary>
    /// Built once, when the class is first used, by a collection initializer that calls Add for
    /// each entry. Listing the same Type twice therefore throws ArgumentException during type
    /// initialization and leaves every member of the class unusable; repeating a key value is
    /// allowed. Many Guid wrappers sit one key below the type they wrap, such as
    /// PersistentColor&lt;Guid&gt; at 286 and Color at 287. The long wrappers take 418 to 491
    /// without such partners, and the List&lt;T&gt; types take 493 to 511. Only the reference is
    /// readonly; nothing shown alters the contents.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>
    {
        { typeof(global::Battlehub.RTSL.Interface.LegacyAssetItem), 256 },
        { typeof(global::Battlehub.RTSL.Interface.AssetItem<global::System.Guid>), 256 },
        { typeof(global::Battlehub.RTSL.Interface.AssetItem<long>), 256 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentGameObject<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentMaterial<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentComponent<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentMesh<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTexture<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentFlare<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentSprite<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentAvatar<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentFont<global::System.Guid>), 272 },
        { typeof(global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTerrainData<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid>), 272 },
        { typeof(global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentAudioClip<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<global::System.Guid>), 272 },
        { typeof(global::TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<global::System.Guid>), 272 },
        { typeof(global::TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<global::System.Guid>), 272 },
        { typeof(global::TMPro.Battlehub.SL2.PersistentTMP_Asset<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentRenderer<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentMeshRenderer<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentRigidbody<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentBoxCollider<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentCollider<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentSphereCollider<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentMeshCollider<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentCamera<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentBehaviour<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentAudioSource<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentLight<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentAnimator<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentAudioListener<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentShadow<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentGraphicRaycaster<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentCanvas<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentSkybox<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTerrain<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTerrainCollider<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTransform<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentGraphic<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid>), 272 },
        { typeof(global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<global::System.Guid>), 272 },
        { typeof(global::Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<global::System.Guid>), 272 },
        { typeof(global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<global::System.Guid>), 272 },
        { typeof(global::Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<global::System.Guid>), 272 },
        { typeof(global::Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<global::System.Guid>), 272 },
        { typeof(global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<global::System.Guid>), 272 },
        { typeof(global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<global::System.Guid>), 272 },
        { typeof(global::Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<global::System.Guid>), 272 },
        { typeof(global::Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<global::System.Guid>), 272 },
        { typeof(global::Battlehub.SL2.PersistentMOD_MonoBehaviour<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<global::System.Guid>), 272 },
        { typeof(global::Battlehub.SL2.PersistentRTERoleModelConfig<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentOutline<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentRectTransform<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentRenderTexture<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTexture2D<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTexture3D<global::System.Guid>), 272 },
        { typeof(global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentText<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<global::System.Guid>), 272 },
        { typeof(global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>), 272 },
        { typeof(global::TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<global::System.Guid>), 272 },
        { typeof(global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid>), 272 },
        { typeof(global::TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentMask<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<global::System.Guid>), 272 },
        { typeof(global::Battlehub.SL2.PersistentRTE_AutoLoad<global::System.Guid>), 101 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<global::System.Guid>), 272 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<global::System.Guid>), 279 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<global::System.Guid>), 279 },
        { typeof(global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<global::System.Guid>), 279 },
        { typeof(global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<global::System.Guid>), 279 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Guid>), 279 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Guid>), 279 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<global::System.Guid>), 279 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentGameObject<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentMaterial<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentComponent<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentMesh<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTexture<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentFlare<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentSprite<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentAvatar<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentFont<long>), 418 },
        { typeof(global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTerrainData<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>), 418 },
        { typeof(global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentAudioClip<long>), 418 },
        { typeof(global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<long>), 418 },
        { typeof(global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<long>), 418 },
        { typeof(global::TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<long>), 418 },
        { typeof(global::TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<long>), 418 },
        { typeof(global::TMPro.Battlehub.SL2.PersistentTMP_Asset<long>), 418 },
        { typeof(global::UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<long>), 418 },
        { typeof(global::UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentRenderer<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentMeshRenderer<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentRigidbody<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentBoxCollider<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentCollider<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentSphereCollider<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentMeshCollider<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentCamera<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentBehaviour<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentAudioSource<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentLight<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentAnimator<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentAudioListener<long>), 418 },
        { typeof(global::UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<long>), 418 },
        { typeof(global::UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>), 418 },
        { typeof(global::UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentShadow<long>), 418 },
        { typeof(global::UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentGraphicRaycaster<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentCanvas<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentSkybox<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTerrain<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTransform<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<long>), 418 },
        { typeof(global::UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentGraphic<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentImage<long>), 418 },
        { typeof(global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<long>), 418 },
        { typeof(global::Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<long>), 418 },
        { typeof(global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<long>), 418 },
        { typeof(global::Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<long>), 418 },
        { typeof(global::Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<long>), 418 },
        { typeof(global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<long>), 418 },
        { typeof(global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<long>), 418 },
        { typeof(global::Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<long>), 418 },
        { typeof(global::Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long>), 418 },
        { typeof(global::Battlehub.SL2.PersistentMOD_MonoBehaviour<long>), 418 },
        { typeof(global::UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<long>), 418 },
        { typeof(global::Battlehub.SL2.PersistentRTERoleModelConfig<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentOutline<long>), 418 },
        { typeof(global::UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentRectTransform<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentRenderTexture<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTexture2D<long>), 418 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTexture3D<long>), 418 },
        { typeof(global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentText<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>), 418 },
        { typeof(global::TMPro.Battlehub.SL2.PersistentTMP_Text<long>), 418 },
        { typeof(global::TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long>), 418 },
        { typeof(global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>), 418 },
        { typeof(global::TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentMask<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>), 418 },
        { typeof(global::Battlehub.SL2.PersistentRTE_AutoLoad<long>), 208 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long>), 418 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<long>), 422 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<long>), 422 },
        { typeof(global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<long>), 422 },
        { typeof(global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<long>), 422 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<long>), 422 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<long>), 422 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<long>), 422 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<bool[]>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<bool>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<char[]>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<char>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<byte[]>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<byte>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<short[]>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<short>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<int[]>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<int>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<long[]>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<long>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<ushort[]>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<ushort>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<uint[]>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<uint>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<ulong[]>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<ulong>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<string[]>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<string>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<float[]>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<float>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<double[]>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<double>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<decimal[]>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<decimal>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<global::UnityEngine.Battlehub.SL2.PersistentColor<long>[]>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<global::UnityEngine.Battlehub.SL2.PersistentColor<long>>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<global::UnityEngine.Battlehub.SL2.PersistentVector4<long>[]>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<global::UnityEngine.Battlehub.SL2.PersistentVector4<long>>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<global::System.Guid[]>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<global::System.Guid>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid>[]>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid>>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<global::UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid>[]>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<global::UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid>>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<global::System.DateTime[]>), 492 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract<global::System.DateTime>), 492 },
        { typeof(global::Battlehub.RTSL.IntArray), 255 },
        { typeof(global::Battlehub.RTSL.Interface.ProjectItem), 256 },
        { typeof(global::Battlehub.RTSL.Interface.AssetBundleItemInfo), 257 },
        { typeof(global::Battlehub.RTSL.Interface.AssetBundleInfo), 258 },
        { typeof(global::Battlehub.RTSL.Interface.ProjectInfo), 259 },
        { typeof(global::Battlehub.RTSL.Interface.PrefabPart), 260 },
        { typeof(global::Battlehub.RTSL.Interface.Preview), 261 },
        { typeof(global::Battlehub.RTSL.Interface.Preview<global::System.Guid>), 262 },
        { typeof(global::Battlehub.RTSL.Interface.Preview<long>), 263 },
        { typeof(global::Battlehub.RTSL.PersistentDescriptor<global::System.Guid>), 264 },
        { typeof(global::Battlehub.RTSL.PersistentDescriptor<long>), 265 },
        { typeof(global::UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<global::System.Guid>), 266 },
        { typeof(global::UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<long>), 267 },
        { typeof(global::UnityEngine.Events.Battlehub.SL2.PersistentArgumentCache<global::System.Guid>), 268 },
        { typeof(global::UnityEngine.Events.Battlehub.SL2.PersistentArgumentCache<long>), 269 },
        { typeof(global::Battlehub.RTSL.Battlehub.SL2.PersistentBlendShapeFrame<global::System.Guid>), 270 },
        { typeof(global::Battlehub.RTSL.Battlehub.SL2.PersistentBlendShapeFrame<long>), 271 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Guid>), 272 },
        { typeof(global::TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<global::System.Guid>), 273 },
        { typeof(global::TMPro.FontAssetCreationSettings), 274 },
        { typeof(global::TMPro.Battlehub.SL2.PersistentVertexGradient<global::System.Guid>), 275 },
        { typeof(global::TMPro.VertexGradient), 276 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<global::System.Guid>), 277 },
        { typeof(global::UnityEngine.UI.ColorBlock), 278 },
        { typeof(global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<global::System.Guid>), 279 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid>), 280 },
        { typeof(global::UnityEngine.Vector2), 281 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid>), 282 },
        { typeof(global::UnityEngine.Vector3), 283 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid>), 284 },
        { typeof(global::UnityEngine.Vector4), 285 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid>), 286 },
        { typeof(global::UnityEngine.Color), 287 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentColor32<global::System.Guid>), 288 },
        { typeof(global::UnityEngine.Color32), 289 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid>), 290 },
        { typeof(global::UnityEngine.Matrix4x4), 291 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid>), 292 },
        { typeof(global::UnityEngine.AnimationCurve), 293 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<global::System.Guid>), 294 },
        { typeof(global::UnityEngine.UI.AnimationTriggers), 295 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentBoneWeight<global::System.Guid>), 296 },
        { typeof(global::UnityEngine.BoneWeight), 297 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentBounds<global::System.Guid>), 298 },
        { typeof(global::UnityEngine.Bounds), 299 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid>), 300 },
        { typeof(global::UnityEngine.DetailPrototype), 301 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid>), 302 },
        { typeof(global::UnityEngine.Gradient), 303 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<global::System.Guid>), 304 },
        { typeof(global::UnityEngine.GradientAlphaKey), 305 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentGradientColorKey<global::System.Guid>), 306 },
        { typeof(global::UnityEngine.GradientColorKey), 307 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentKeyframe<global::System.Guid>), 308 },
        { typeof(global::UnityEngine.Keyframe), 309 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentLayerMask<global::System.Guid>), 310 },
        { typeof(global::UnityEngine.LayerMask), 311 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<global::System.Guid>), 312 },
        { typeof(global::UnityEngine.LightBakingOutput), 313 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<global::System.Guid>), 314 },
        { typeof(global::UnityEngine.UI.Navigation), 315 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<global::System.Guid>), 316 },
        { typeof(global::UnityEngine.ParticleSystem.CollisionModule), 317 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<global::System.Guid>), 318 },
        { typeof(global::UnityEngine.ParticleSystem.ColorBySpeedModule), 319 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<global::System.Guid>), 320 },
        { typeof(global::UnityEngine.ParticleSystem.ColorOverLifetimeModule), 321 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<global::System.Guid>), 322 },
        { typeof(global::UnityEngine.ParticleSystem.CustomDataModule), 323 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedEmissionModule<global::System.Guid>), 324 },
        { typeof(global::UnityEngine.ParticleSystem.EmissionModule), 325 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedExternalForcesModule<global::System.Guid>), 326 },
        { typeof(global::UnityEngine.ParticleSystem.ExternalForcesModule), 327 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedForceOverLifetimeModule<global::System.Guid>), 328 },
        { typeof(global::UnityEngine.ParticleSystem.ForceOverLifetimeModule), 329 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<global::System.Guid>), 330 },
        { typeof(global::UnityEngine.ParticleSystem.InheritVelocityModule), 331 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<global::System.Guid>), 332 },
        { typeof(global::UnityEngine.ParticleSystem.LightsModule), 333 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>), 334 },
        { typeof(global::UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), 335 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<global::System.Guid>), 336 },
        { typeof(global::UnityEngine.ParticleSystem.MainModule), 337 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>), 338 },
        { typeof(global::UnityEngine.ParticleSystem.MinMaxCurve), 339 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid>), 340 },
        { typeof(global::UnityEngine.ParticleSystem.MinMaxGradient), 341 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>), 342 },
        { typeof(global::UnityEngine.ParticleSystem.NoiseModule), 343 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<global::System.Guid>), 344 },
        { typeof(global::UnityEngine.ParticleSystem.RotationBySpeedModule), 345 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<global::System.Guid>), 346 },
        { typeof(global::UnityEngine.ParticleSystem.RotationOverLifetimeModule), 347 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Guid>), 348 },
        { typeof(global::UnityEngine.ParticleSystem.ShapeModule), 349 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>), 350 },
        { typeof(global::UnityEngine.ParticleSystem.SizeBySpeedModule), 351 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>), 352 },
        { typeof(global::UnityEngine.ParticleSystem.SizeOverLifetimeModule), 353 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid>), 354 },
        { typeof(global::UnityEngine.ParticleSystem.SubEmittersModule), 355 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>), 356 },
        { typeof(global::UnityEngine.ParticleSystem.TrailModule), 357 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<global::System.Guid>), 358 },
        { typeof(global::UnityEngine.ParticleSystem.TriggerModule), 359 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<global::System.Guid>), 360 },
        { typeof(global::UnityEngine.ParticleSystem.VelocityOverLifetimeModule), 361 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<global::System.Guid>), 362 },
        { typeof(global::UnityEngine.ParticleSystem.TextureSheetAnimationModule), 363 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentQuaternion<global::System.Guid>), 364 },
        { typeof(global::UnityEngine.Quaternion), 365 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentRect<global::System.Guid>), 366 },
        { typeof(global::UnityEngine.Rect), 367 },
        { typeof(global::UnityEngine.SceneManagement.Battlehub.SL2.PersistentScene<global::System.Guid>), 368 },
        { typeof(global::UnityEngine.SceneManagement.Scene), 369 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentSpriteState<global::System.Guid>), 370 },
        { typeof(global::UnityEngine.UI.SpriteState), 371 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTreeInstance<global::System.Guid>), 372 },
        { typeof(global::UnityEngine.TreeInstance), 373 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTreePrototype<global::System.Guid>), 374 },
        { typeof(global::UnityEngine.TreePrototype), 375 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<global::System.Guid>), 376 },
        { typeof(global::UnityEngine.ParticleSystem.Burst), 377 },
        { typeof(global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<global::System.Guid>), 378 },
        { typeof(global::Battlehub.RTEditor.RuntimeAnimationProperty), 379 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentHumanBone<global::System.Guid>), 380 },
        { typeof(global::UnityEngine.HumanBone), 381 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Guid>), 382 },
        { typeof(global::UnityEngine.HumanDescription), 383 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Guid>), 384 },
        { typeof(global::UnityEngine.HumanLimit), 385 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Guid>), 386 },
        { typeof(global::UnityEngine.SkeletonBone), 387 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid>), 388 },
        { typeof(global::UnityEngine.UI.Dropdown.OptionData), 389 },
        { typeof(global::GamePlayEvent.Battlehub.SL2.PersistentBaseOption<global::System.Guid>), 390 },
        { typeof(global::GamePlayEvent.BaseOption), 391 },
        { typeof(global::Battlehub.SL2.PersistentClueRecord<global::System.Guid>), 392 },
        { typeof(global::ClueRecord), 393 },
        { typeof(global::Battlehub.SL2.PersistentGameHallData<global::System.Guid>), 394 },
        { typeof(global::GameHallData), 395 },
        { typeof(global::Battlehub.SL2.PersistentHallWorldInstance<global::System.Guid>), 396 },
        { typeof(global::HallWorldInstance), 397 },
        { typeof(global::Battlehub.SL2.PersistentHangingPointData<global::System.Guid>), 398 },
        { typeof(global::HangingPointData), 399 },
        { typeof(global::Battlehub.SL2.PersistentHeadIconData<global::System.Guid>), 400 },
        { typeof(global::HeadIconData), 401 },
        { typeof(global::Battlehub.SL2.PersistentMOD_Pack_MainHall<global::System.Guid>), 402 },
        { typeof(global::MOD_Pack_MainHall), 403 },
        { typeof(global::Battlehub.SL2.PersistentMODLocalizationData<global::System.Guid>), 404 },
        { typeof(global::MODLocalizationData), 405 },
        { typeof(global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<global::System.Guid>), 406 },
        { typeof(global::Battlehub.ProBuilderIntegration.PBAutoUnwrapSettings), 407 },
        { typeof(global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<global::System.Guid>), 408 },
        { typeof(global::Battlehub.ProBuilderIntegration.PBFace), 409 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentRectOffset<global::System.Guid>), 410 },
        { typeof(global::UnityEngine.RectOffset), 411 },
        { typeof(global::Battlehub.SL2.PersistentRoleMoveStateData<global::System.Guid>), 412 },
        { typeof(global::RoleMoveStateData), 413 },
        { typeof(global::Battlehub.SL2.PersistentSpriteAnimationData<global::System.Guid>), 414 },
        { typeof(global::SpriteAnimationData), 415 },
        { typeof(global::Battlehub.SL2.PersistentRoleModelData<global::System.Guid>), 416 },
        { typeof(global::RoleModelData), 417 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentObject<long>), 418 },
        { typeof(global::TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long>), 419 },
        { typeof(global::TMPro.Battlehub.SL2.PersistentVertexGradient<long>), 420 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>), 421 },
        { typeof(global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>), 422 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentVector2<long>), 423 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentVector3<long>), 424 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentVector4<long>), 425 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentColor<long>), 426 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentColor32<long>), 427 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>), 428 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>), 429 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<long>), 430 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>), 431 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentBounds<long>), 432 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<long>), 433 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentGradient<long>), 434 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long>), 435 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long>), 436 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentKeyframe<long>), 437 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentLayerMask<long>), 438 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<long>), 439 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>), 440 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>), 441 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>), 442 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long>), 443 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>), 444 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedEmissionModule<long>), 445 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedExternalForcesModule<long>), 446 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedForceOverLifetimeModule<long>), 447 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long>), 448 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long>), 449 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>), 450 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>), 451 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>), 452 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long>), 453 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>), 454 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>), 455 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>), 456 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<long>), 457 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long>), 458 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long>), 459 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long>), 460 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>), 461 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<long>), 462 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>), 463 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<long>), 464 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentQuaternion<long>), 465 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentRect<long>), 466 },
        { typeof(global::UnityEngine.SceneManagement.Battlehub.SL2.PersistentScene<long>), 467 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentSpriteState<long>), 468 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTreeInstance<long>), 469 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentTreePrototype<long>), 470 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>), 471 },
        { typeof(global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>), 472 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentHumanBone<long>), 473 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<long>), 474 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<long>), 475 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<long>), 476 },
        { typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<long>), 477 },
        { typeof(global::GamePlayEvent.Battlehub.SL2.PersistentBaseOption<long>), 478 },
        { typeof(global::Battlehub.SL2.PersistentClueRecord<long>), 479 },
        { typeof(global::Battlehub.SL2.PersistentGameHallData<long>), 480 },
        { typeof(global::Battlehub.SL2.PersistentHallWorldInstance<long>), 481 },
        { typeof(global::Battlehub.SL2.PersistentHangingPointData<long>), 482 },
        { typeof(global::Battlehub.SL2.PersistentHeadIconData<long>), 483 },
        { typeof(global::Battlehub.SL2.PersistentMOD_Pack_MainHall<long>), 484 },
        { typeof(global::Battlehub.SL2.PersistentMODLocalizationData<long>), 485 },
        { typeof(global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<long>), 486 },
        { typeof(global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<long>), 487 },
        { typeof(global::UnityEngine.Battlehub.SL2.PersistentRectOffset<long>), 488 },
        { typeof(global::Battlehub.SL2.PersistentRoleMoveStateData<long>), 489 },
        { typeof(global::Battlehub.SL2.PersistentSpriteAnimationData<long>), 490 },
        { typeof(global::Battlehub.SL2.PersistentRoleModelData<long>), 491 },
        { typeof(global::Battlehub.RTSL.PrimitiveContract), 492 },
        { typeof(global::System.Collections.Generic.List<bool>), 493 },
        { typeof(global::System.Collections.Generic.List<char>), 494 },
        { typeof(global::System.Collections.Generic.List<byte>), 495 },
        { typeof(global::System.Collections.Generic.List<short>), 496 },
        { typeof(global::System.Collections.Generic.List<int>), 497 },
        { typeof(global::System.Collections.Generic.List<long>), 498 },
        { typeof(global::System.Collections.Generic.List<ushort>), 499 },
        { typeof(global::System.Collections.Generic.List<uint>), 500 },
        { typeof(global::System.Collections.Generic.List<ulong>), 501 },
        { typeof(global::System.Collections.Generic.List<string>), 502 },
        { typeof(global::System.Collections.Generic.List<float>), 503 },
        { typeof(global::System.Collections.Generic.List<double>), 504 },
        { typeof(global::System.Collections.Generic.List<decimal>), 505 },
        { typeof(global::System.Collections.Generic.List<global::UnityEngine.Battlehub.SL2.PersistentColor<long>>), 506 },
        { typeof(global::System.Collections.Generic.List<global::UnityEngine.Battlehub.SL2.PersistentVector4<long>>), 507 },
        { typeof(global::System.Collections.Generic.List<global::System.Guid>), 508 },
        { typeof(global::System.Collections.Generic.List<global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid>>), 509 },
        { typeof(global::System.Collections.Generic.List<global::UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid>>), 510 },
        { typeof(global::System.Collections.Generic.List<global::System.DateTime>), 511 },
    };
    #region Writers
    /// <summary>
    /// Writes a PrimitiveContract wrapping an array of PersistentVector4&lt;Guid&gt; as a run of
    /// field 1 records, one length-delimited sub-message per element, with no record for the array
    /// itself. The matching Read overload below collects such runs back into an array. obj must not
    /// be null, because obj.GetType() runs before any check and would throw NullReferenceException.
    /// </summary>
    private static void Write(PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[]> obj, ProtoWriter dest)
    {
        // The exact runtime type is compared rather than tested with 'is'. A subclass could carry
        // data this writer knows nothing about, and writing it under this layout would drop that
        // data without notice.
        System.Type type = obj.GetType();
        if (type != typeof(PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[]>))
        {
            // Throws before any byte of this object reaches dest.
            TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[]>), type);
        }
        UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[] value = obj.Value;
        // A null array and an empty one both produce no bytes at all, so they look the same after
        // a round trip. The reader sees no field 1 and leaves Value unassigned on the new wrapper.
        if (value != null)
        {
            // The second loop variable reads the length once and keeps it, so the bound is not
            // read again on each pass.
            for (int i = 0, _ = value.Length; i < _; ++i)
            {
                UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid> tmp = value[i];
                // Null elements are passed over without leaving a record, so positions shift on
                // reading. For example, the array [a, null, b] is written as two records and comes
                // back as the two-element array [a, b].
                if (tmp == null) { continue; }
                // Field number 1 with WireType.String marks a length-delimited value. The reader's
                // case 1 relies on exactly this header to read each element as a sub-item.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem opens a length-prefixed block for this element and returns a token.
                // That token must go to the matching EndSubItem, and blocks close in the reverse
                // of the order they were opened.
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                // Overload resolution sends the element to the PersistentVector4<Guid> writer,
                // which fills the block opened above.
                Write(tmp, dest);
                // Closing the block settles its length prefix. Each StartSubItem in these writers
                // is matched by an EndSubItem in the same scope.
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
    /// <summary>
    /// Writes a PrimitiveContract holding one PersistentVector4&lt;Guid&gt; as at most a single
    /// field 1 sub-message. The reader for this type passes that record to the element reader
    /// together with whatever vector the target wrapper already holds.
    /// </summary>
    private static void Write(PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>> obj, ProtoWriter dest)
    {
        // obj must be non-null here too. The exact-type test rejects any subclass of this closed
        // PrimitiveContract before a byte is written.
        System.Type type = obj.GetType();
        if (type != typeof(PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>), type);
        }
        UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid> value = obj.Value;
        // A null Value produces an empty message. Reading it back yields a fresh wrapper whose
        // Value is never assigned.
        if (value != null)
        {
            // This is the same header that each array element gets above. So this wrapper with one
            // vector and an array wrapper with one non-null vector write identical bytes inside
            // their messages.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The element writer called next knows nothing of the enclosing wrapper. The block
            // opened here is what nests the vector inside field 1.
            SubItemToken token = ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Writes a List of PersistentVector4&lt;Guid&gt; as bare repeated field 1 records, with no
    /// enclosing wrapper field. An empty list writes nothing, which the list reader turns back into
    /// an empty list.
    /// </summary>
    private static void Write(List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>> obj, ProtoWriter dest)
    {
        // A class derived from List<PersistentVector4<Guid>> fails this check and is rejected,
        // even though it would enumerate the same way.
        System.Type type = obj.GetType();
        if (type != typeof(List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>), type);
        }
        // The List enumerator throws InvalidOperationException if the list changes while this loop
        // runs, so the list must not be modified during writing.
        foreach (UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid> tmp in obj)
        {
            // Each element gets its own header and block, in list order. The list reader appends
            // records in the order they arrive, so the order survives the round trip.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
            Write(tmp, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Writes a PrimitiveContract of DateTime[] as one field 1 record per element. Each value is
    /// encoded with protobuf-net's BclHelpers.
    /// </summary>
    private static void Write(PrimitiveContract<DateTime[]> obj, ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(PrimitiveContract<DateTime[]>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<DateTime[]>), type);
        }
        DateTime[] value = obj.Value;
        // As with the vector array, null and empty arrays write nothing and cannot be told apart
        // after reading.
        if (value != null)
        {
            // Slots are visited in index order. The reader appends records in arrival order, so
            // element order is preserved.
            for (int i = 0, _ = value.Length; i < _; ++i)
            {
                // DateTime is a value type, so there is no null test. Every slot, including
                // default(DateTime), yields a record, and the element count survives the round
                // trip.
                DateTime tmp = value[i];
                // The header's wire type is part of the format. BclHelpers.WriteDateTime picks its
                // encoding from the wire type just written, and ReadDateTime on the reading side
                // decodes by the same wire type, so both sides depend on WireType.String here.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                BclHelpers.WriteDateTime(tmp, dest);
            }
        }
    }
    /// <summary>
    /// Writes a PrimitiveContract&lt;DateTime&gt; as exactly one field 1 record.
    /// </summary>
    private static void Write(PrimitiveContract<DateTime> obj, ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(PrimitiveContract<DateTime>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<DateTime>), type);
        }
        DateTime value = obj.Value;
        // Written unconditionally, with no null branch. Even default(DateTime) produces a record,
        // so the reader's case 1 always runs and always assigns Value for data from this writer.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        BclHelpers.WriteDateTime(value, dest);
    }
    /// <summary>
    /// Writes List&lt;DateTime&gt; as bare repeated field 1 records. An empty list writes nothing
    /// and reads back as an empty list.
    /// </summary>
    private static void Write(List<DateTime> obj, ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(List<DateTime>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(List<DateTime>), type);
        }
        foreach (DateTime tmp in obj)
        {
            // This header matches the one in the DateTime array writer. A List<DateTime> and a
            // PrimitiveContract<DateTime[]> holding the same values therefore produce identical
            // bytes inside their messages.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            BclHelpers.WriteDateTime(tmp, dest);
        }
    }
    /// <summary>
    /// Writes a PersistentRuntimeSerializableObject&lt;Guid&gt; as nothing but its
    /// AssemblyQualifiedName in field 1. No other state of the object is written by this method.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid> obj, ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        // Exact-type test: a class derived from this variant is rejected, because its extra state
        // would not fit the single-field layout.
        if (type != typeof(UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid>), type);
        }
        string value = obj.AssemblyQualifiedName;
        // A null name leaves the message empty. The reader then returns a new object without
        // assigning the name.
        if (value != null)
        {
            // WireType.String here carries a length-prefixed UTF-8 string, which WriteString
            // writes right after the header.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(value, dest);
        }
    }
    /// <summary>
    /// The long variant uses the identical layout, so the same name produces the same bytes for
    /// both variants. Only the Read overload called decides which of the two types is built.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long> obj, ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long>), type);
        }
        string value = obj.AssemblyQualifiedName;
        if (value != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(value, dest);
        }
    }
    #endregion
    #region Readers
    /// <summary>
    /// Reads a PrimitiveContract of PersistentVector4&lt;Guid&gt;[] from the current message. value
    /// may be null, in which case a wrapper is created on the first field. When a wrapper that
    /// already holds an array is passed in, the records read are appended after the old elements
    /// instead of replacing them.
    /// </summary>
    private static PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[]> Read(
        PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[]> value,
        ProtoReader source)
    {
        // Holds the field number of the header just read. It is only compared against 1 and never
        // stored.
        int num;
        // ReadFieldHeader yields the next field number, and 0 once the enclosing sub-item or the
        // stream is used up, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Starts true and is cleared only by the default case. Any field number other than 1
            // is therefore skipped rather than treated as an error.
            bool handled = true;
            switch (num)
            {
                // Field 1 is the only number the matching writer emits; each array element arrives
                // as its own field 1 record.
                case 1:
                {
                    // The wrapper is created lazily, on the first record, and handed to NoteObject
                    // at once, so the reader has it on record before any element is read.
                    if (value == null) { ProtoReader.NoteObject(value = new PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[]>(), source); }
                    // Declared outside the inner block so the merged array can be stored after the
                    // temporaries used to build it go out of scope.
                    UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[] newVal;
                    {
                        // Kept because TryReadFieldHeader below needs the number to recognise
                        // further records of the same field. The variable is reused later as a
                        // copy offset.
                        int field = source.FieldNumber;
                        // Captured before reading, so elements already in the wrapper are kept and
                        // the new ones go after them.
                        UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[] oldValue = value.Value;
                        // Elements are gathered in a List first, because the length of the run is
                        // unknown until its last record is read.
                        System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>> list = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>();
                        do
                        {
                            {
                            // Each record is a length-delimited block. StartSubItem limits reading
                            // to that block, so the element reader stops at its end. The token
                            // must go to the EndSubItem that follows.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null means no existing element is reused. Old elements are
                            // never merged with incoming ones; new elements are only added after
                            // them.
                            list.Add(Read((UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>)null, source));
                             // EndSubItem restores the limits of the enclosing message, so the
                             // next header is read from after this block and not from inside it.
                             ProtoReader.EndSubItem(token, source);
                             }
                        } while (source.TryReadFieldHeader(field));
                        UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[] oldArr = oldValue;
                        int oldLen;
                        // A null old array counts as length 0, so the first run simply becomes the
                        // whole array.
                        if (oldValue == null) { oldLen = 0; } else { oldLen = oldArr.Length; }
                        // From here field holds the old length, reused as the offset where new
                        // elements start. For example, an old array of 2 and a run of 3 give
                        // newVal of length 5, with the old items at 0..1 and the new ones at 2..4.
                        field = oldLen;
                        // Sized exactly to old plus new, so each run costs one new array and one
                        // copy of every earlier element.
                        newVal = new UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[oldLen + list.Count];
                        // Copying is skipped when there was nothing before, which also keeps
                        // CopyTo from being called on a null oldValue.
                        if (field != 0) oldValue.CopyTo(newVal, 0);
                        // List.CopyTo writes the gathered run into newVal starting at index field,
                        // directly after the old elements.
                        list.CopyTo(newVal, field);
                    }
                    // The combined array replaces Value as a whole; the old array object itself is
                    // not modified.
                    if (newVal != null) value.Value = newVal;
                    break;
                }
                default:
                    handled = false;
                    break;
            }
            if (!handled)
            {
                // Even a message made only of unknown fields yields a wrapper. It is registered
                // with NoteObject just like one built in case 1, before SkipField discards the
                // field's data.
                if (value == null) ProtoReader.NoteObject(value = new PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[]>(), source);
                // SkipField uses the wire type of the header just read to step over the value,
                // whatever the field number was.
                source.SkipField();
            }
        }
        // An empty message, such as the one a null or empty array writes, reaches this point with
        // value still null and gets a fresh wrapper. The method therefore never returns null.
        if (value == null) ProtoReader.NoteObject(value = new PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[]>(), source);
        return value;
    }
    /// <summary>
    /// Reads a PrimitiveContract holding one PersistentVector4&lt;Guid&gt;. Unlike the array
    /// reader, it passes the current Value to the element reader instead of null, and stores the
    /// result back when that result is non-null.
    /// </summary>
    private static PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>> Read(
        PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>> value,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool handled = true;
            switch (num)
            {
                case 1:
                {
                    // On a wrapper just created here, Value is whatever the PrimitiveContract
                    // constructor leaves, and that is what the element reader receives.
                    if (value == null) { ProtoReader.NoteObject(value = new PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>(), source); }
                    UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid> oldVal = value.Value;
                    // The vector arrives as a length-delimited block, so reading is limited to it
                    // between StartSubItem and EndSubItem.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // If the message holds two field 1 records, the second read starts from the
                    // result of the first, because Value is updated in between.
                    UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid> newVal = Read(oldVal, source);
                    ProtoReader.EndSubItem(token, source);
                    // A null result leaves the previous Value in place.
                    if (newVal != null) value.Value = newVal;
                    break;
                }
                default:
                    handled = false;
                    break;
            }
            if (!handled)
            {
                if (value == null) ProtoReader.NoteObject(value = new PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>(), source);
                source.SkipField();
            }
        }
        // With no field 1 in the message, the wrapper comes back with Value unassigned. This
        // matches a null Value on the writing side.
        if (value == null) ProtoReader.NoteObject(value = new PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>(), source);
        return value;
    }
    /// <summary>
    /// Reads a List of PersistentVector4&lt;Guid&gt; written as bare repeated field 1 records. A
    /// list passed in is extended, not cleared: reading two records into a list of one leaves three
    /// elements. With no records at all the result is a new empty list, never null.
    /// </summary>
    private static List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>> Read(
        List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>> value,
        ProtoReader source)
    {
        int num;
        // The loop ends at 0, when the list's enclosing block or the stream has no more fields.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool handled = true;
            switch (num)
            {
                case 1:
                {
                    if (value == null) { ProtoReader.NoteObject(value = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>(), source); }
                    {
                        // The field number is kept for TryReadFieldHeader, which continues the run
                        // only while the next header has this same number.
                        int field = source.FieldNumber;
                        if (value == null) value = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>();
                        do
                        {
                            {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each element is read from null inside its own sub-item block.
                            // Existing list entries are never altered; new ones are only added
                            // after them.
                            value.Add(Read((UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>)null, source));
                             ProtoReader.EndSubItem(token, source);
                             }
                        } while (source.TryReadFieldHeader(field));
                    }
                    // A later run of field 1, after some other field, enters this case again and
                    // appends to the same list.
                    break;
                }
                default:
                    handled = false;
                    break;
            }
            if (!handled)
            {
                if (value == null) ProtoReader.NoteObject(value = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>(), source);
                source.SkipField();
            }
        }
        // An empty message, which is what an empty list writes, yields a new empty list here.
        if (value == null) ProtoReader.NoteObject(value = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>(), source);
        return value;
    }
    /// <summary>
    /// Reads a PrimitiveContract&lt;DateTime[]&gt; the same way as the vector array reader. Values
    /// read with BclHelpers.ReadDateTime are appended to any array the wrapper already holds.
    /// </summary>
    private static PrimitiveContract<DateTime[]> Read(
        PrimitiveContract<DateTime[]> value,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool handled = true;
            switch (num)
            {
                case 1:
                {
                    // Created on the first record and registered at once, as in the other readers,
                    // so later records of the same message extend this wrapper.
                    if (value == null) { ProtoReader.NoteObject(value = new PrimitiveContract<DateTime[]>(), source); }
                    System.DateTime[] newVal;
                    {
                        int field = source.FieldNumber;
                        // Old values are captured first; they keep their positions at the start of
                        // the new array.
                        System.DateTime[] oldValue = value.Value;
                        // Collects one run of consecutive field 1 records before they are merged
                        // into an array.
                        System.Collections.Generic.List<System.DateTime> list = new System.Collections.Generic.List<System.DateTime>();
                        do
                        {
                            // There is no StartSubItem here. ReadDateTime reads one value
                            // according to the wire type of the header just consumed, which the
                            // writer set to String.
                            list.Add(BclHelpers.ReadDateTime(source));
                        } while (source.TryReadFieldHeader(field));
                        System.DateTime[] oldArr = oldValue;
                        int oldLen;
                        if (oldValue == null) { oldLen = 0; } else { oldLen = oldArr.Length; }
                        // For example, an old array [d1] and a run of two records n1, n2 give
                        // field = 1 and a new array of length 3. d1 is copied to index 0, and n1,
                        // n2 to indexes 1 and 2.
                        field = oldLen;
                        // The length is old plus new; with no old array this is just the length of
                        // the run.
                        newVal = new System.DateTime[oldLen + list.Count];
                        if (field != 0) oldValue.CopyTo(newVal, 0);
                        // The run is copied in after the old values at index field, so arrival
                        // order is kept.
                        list.CopyTo(newVal, field);
                    }
                    if (newVal != null) value.Value = newVal;
                    break;
                }
                default:
                    handled = false;
                    break;
            }
            if (!handled)
            {
                if (value == null) ProtoReader.NoteObject(value = new PrimitiveContract<DateTime[]>(), source);
                source.SkipField();
            }
        }
        // A message without field 1, such as the one a null or empty array writes, leaves Value
        // unassigned on the new wrapper.
        if (value == null) ProtoReader.NoteObject(value = new PrimitiveContract<DateTime[]>(), source);
        return value;
    }
    /// <summary>
    /// Reads a PrimitiveContract&lt;DateTime&gt;. Each field 1 record overwrites Value, so the last
    /// one wins: records t1 then t2 leave Value equal to t2.
    /// </summary>
    private static PrimitiveContract<DateTime> Read(
        PrimitiveContract<DateTime> value,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool handled = true;
            switch (num)
            {
                case 1:
                {
                    // The wrapper is made on the first record; later records in the same message
                    // overwrite its Value.
                    if (value == null) { ProtoReader.NoteObject(value = new PrimitiveContract<DateTime>(), source); }
                    // DateTime cannot be null, so unlike the object readers there is no null test
                    // before the value is stored.
                    System.DateTime newVal = BclHelpers.ReadDateTime(source);
                    value.Value = newVal;
                    break;
                }
                default:
                    handled = false;
                    break;
            }
            if (!handled)
            {
                // A message holding only other fields still returns a wrapper, after SkipField
                // steps over each of them.
                if (value == null) ProtoReader.NoteObject(value = new PrimitiveContract<DateTime>(), source);
                source.SkipField();
            }
        }
        // value is still null here only when the message had no fields; Value is then left
        // unassigned on the new wrapper.
        if (value == null) ProtoReader.NoteObject(value = new PrimitiveContract<DateTime>(), source);
        return value;
    }
    /// <summary>
    /// Reads a List&lt;DateTime&gt; written as bare repeated field 1 records. Values are appended
    /// in arrival order to any list passed in, and an empty message gives a new empty list.
    /// </summary>
    private static List<DateTime> Read(
        List<DateTime> value,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool handled = true;
            switch (num)
            {
                case 1:
                {
                    // The list is created and registered on the first record only when none was
                    // passed in.
                    if (value == null) { ProtoReader.NoteObject(value = new System.Collections.Generic.List<System.DateTime>(), source); }
                    {
                        int field = source.FieldNumber;
                        if (value == null) value = new System.Collections.Generic.List<System.DateTime>();
                        do
                        {
                            // Each record's header was already consumed by ReadFieldHeader or
                            // TryReadFieldHeader, so ReadDateTime starts directly at the value.
                            value.Add(BclHelpers.ReadDateTime(source));
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                }
                default:
                    handled = false;
                    break;
            }
            if (!handled)
            {
                if (value == null) ProtoReader.NoteObject(value = new System.Collections.Generic.List<System.DateTime>(), source);
                source.SkipField();
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new System.Collections.Generic.List<System.DateTime>(), source);
        return value;
    }
    /// <summary>
    /// Reads a PersistentRuntimeSerializableObject&lt;Guid&gt;. Field 1 is its
    /// AssemblyQualifiedName and the only field the reader applies; all other fields are skipped.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid> Read(
        UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid> value,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool handled = true;
            switch (num)
            {
                case 1:
                {
                    // The object is created on the first field 1 record and registered with
                    // NoteObject before the string is read.
                    if (value == null) { ProtoReader.NoteObject(value = new UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid>(), source); }
                    // ReadString reads the length-prefixed UTF-8 string announced by the header.
                    string newVal = source.ReadString();
                    // A later field 1 record overwrites an earlier one, so the last name read is
                    // kept.
                    if (newVal != null) value.AssemblyQualifiedName = newVal;
                    break;
                }
                default:
                    handled = false;
                    break;
            }
            if (!handled)
            {
                if (value == null) ProtoReader.NoteObject(value = new UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid>(), source);
                // Unknown fields are stepped over, so data that carries extra fields still reads,
                // keeping only the name.
                source.SkipField();
            }
        }
        // An empty message, which is what a null name writes, gives a new object whose
        // AssemblyQualifiedName is never assigned.
        if (value == null) ProtoReader.NoteObject(value = new UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid>(), source);
        return value;
    }
    /// <summary>
    /// The long counterpart of the reader above. Both variants write identical bytes, so the
    /// overload called, not the data, decides which type comes back.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long> Read(
        UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long> value,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool handled = true;
            switch (num)
            {
                case 1:
                {
                    // Created on the first field 1 record, as in the Guid variant; the last
                    // non-null name read wins.
                    if (value == null) { ProtoReader.NoteObject(value = new UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long>(), source); }
                    string newVal = source.ReadString();
                    if (newVal != null) value.AssemblyQualifiedName = newVal;
                    break;
                }
                default:
                    handled = false;
                    break;
            }
            if (!handled)
            {
                if (value == null) ProtoReader.NoteObject(value = new UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long>(), source);
                source.SkipField();
            }
        }
        // An empty message gives a new object with no name set.
        if (value == null) ProtoReader.NoteObject(value = new UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long>(), source);
        return value;
    }
    /// <summary>
    /// Reads a List of PersistentColor&lt;Guid&gt; with the same pattern as the vector list reader.
    /// Each field 1 record is one sub-item, read into a new element and appended to the list passed
    /// in, or to a new list when none is given.
    /// </summary>
    private static List<UnityEngine.Battlehub.SL2.PersistentColor<System.Guid>> Read(
        List<UnityEngine.Battlehub.SL2.PersistentColor<System.Guid>> value,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool handled = true;
            switch (num)
            {
                case 1:
                {
                    // A list is created and registered on the first record only when none was
                    // passed in; a list that was passed in is used as it is.
                    if (value == null) { ProtoReader.NoteObject(value = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentColor<System.Guid>>(), source); }
                    {
                        int field = source.FieldNumber;
                        if (value == null) value = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentColor<System.Guid>>();
                        do
                        {
                            {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Read is given null, so the PersistentColor<Guid> reader builds each
                            // element afresh. Entries already in the list stay ahead of the new
                            // ones.
                            value.Add(Read((UnityEngine.Battlehub.SL2.PersistentColor<System.Guid>)null, source));
                             ProtoReader.EndSubItem(token, source);
                             }
                        } while (source.TryReadFieldHeader(field));
                    }
                    // A run broken by another field resumes here on the next field 1 record, still
                    // appending.
                    break;
                }
                default:
                    handled = false;
                    break;
            }
            if (!handled)
            {
                if (value == null) ProtoReader.NoteObject(value = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentColor<System.Guid>>(), source);
                // Skipped fields leave the list unchanged.
                source.SkipField();
            }
        }
        // With no field 1 records the caller still receives a list, which is empty when none was
        // passed in.
        if (value == null) ProtoReader.NoteObject(value = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentColor<System.Guid>>(), source);
        return value;
    }
    #endregion
}
