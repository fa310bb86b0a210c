// Stand-in for the enums of UnityEngine from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    /// <summary>
    /// Unity marks this enum [Flags] and names several channels; this stub has no attribute and
    /// only None, which is 0 as in Unity.
    /// </summary>
    public enum AdditionalCanvasShaderChannels
    {
        None,
    }

    /// <summary>
    /// With no members this enum still holds any int, but unlike Unity it names none, so Enum.Parse
    /// of a Unity member name throws.
    /// </summary>
    public enum AnimatorCullingMode
    {
    }

    public enum AnimatorUpdateMode
    {
    }

    public enum CameraClearFlags
    {
    }

    public enum CameraType
    {
    }

    public enum CollisionDetectionMode
    {
    }

    public enum DepthTextureMode
    {
        None,
    }

    public enum DetailRenderMode
    {
    }

    public enum FontStyle
    {
    }

    public enum GradientMode
    {
    }

    public enum HorizontalWrapMode
    {
    }

    public enum LightRenderMode
    {
    }

    public enum LightShadowCasterMode
    {
    }

    public enum LightShadows
    {
    }

    public enum LightType
    {
    }

    public enum LineAlignment
    {
    }

    public enum LineTextureMode
    {
    }

    public enum MaterialGlobalIlluminationFlags
    {
        None,
    }

    public enum MeshColliderCookingOptions
    {
        None,
    }

    public enum MeshTopology
    {
    }

    public enum ParticleSystemAnimationMode
    {
        Grid,
    }

    public enum ParticleSystemAnimationRowMode
    {
        Custom,
    }

    public enum ParticleSystemAnimationTimeMode
    {
        Lifetime,
    }

    public enum ParticleSystemAnimationType
    {
        WholeSheet,
    }

    public enum ParticleSystemCollisionMode
    {
    }

    public enum ParticleSystemCollisionQuality
    {
    }

    public enum ParticleSystemCollisionType
    {
    }

    public enum ParticleSystemCullingMode
    {
        Automatic,
    }

    public enum ParticleSystemCurveMode
    {
        Constant,
    }

    public enum ParticleSystemCustomDataMode
    {
    }

    public enum ParticleSystemEmitterVelocityMode
    {
        Transform,
    }

    public enum ParticleSystemForceFieldShape
    {
        Sphere,
    }

    public enum ParticleSystemGameObjectFilter
    {
        LayerMask,
    }

    public enum ParticleSystemGradientMode
    {
        Color,
    }

    public enum ParticleSystemInheritVelocityMode
    {
        Initial,
    }

    public enum ParticleSystemMeshShapeType
    {
        Vertex,
    }

    public enum ParticleSystemNoiseQuality
    {
        Low,
    }

    public enum ParticleSystemOverlapAction
    {
    }

    public enum ParticleSystemRenderMode
    {
    }

    public enum ParticleSystemRenderSpace
    {
    }

    public enum ParticleSystemRingBufferMode
    {
        Disabled,
    }

    public enum ParticleSystemScalingMode
    {
        Hierarchy,
    }

    public enum ParticleSystemShapeMultiModeValue
    {
        Random,
    }

    public enum ParticleSystemShapeTextureChannel
    {
        Red,
    }

    public enum ParticleSystemShapeType
    {
        Sphere,
    }

    public enum ParticleSystemSimulationSpace
    {
        Local,
    }

    public enum ParticleSystemSortMode
    {
    }

    public enum ParticleSystemStopAction
    {
        None,
    }

    public enum ParticleSystemSubEmitterProperties
    {
    }

    public enum ParticleSystemSubEmitterType
    {
    }

    public enum ParticleSystemTrailMode
    {
    }

    public enum ParticleSystemTrailTextureMode
    {
    }

    public enum PhysicMaterialCombine
    {
    }

    public enum RenderMode
    {
        ScreenSpaceOverlay,
    }

    public enum RenderingPath
    {
        VertexLit,
    }

    public enum RigidbodyConstraints
    {
    }

    public enum RigidbodyInterpolation
    {
    }

    public enum SkinQuality
    {
        Auto,
    }

    public enum SpriteDrawMode
    {
    }

    public enum SpriteMaskInteraction
    {
    }

    public enum SpriteSortPoint
    {
    }

    public enum SpriteTileMode
    {
    }

    public enum StereoTargetEyeMask
    {
        None,
    }

    public enum TerrainRenderFlags
    {
    }

    public enum TextAnchor
    {
    }

    public enum TransparencySortMode
    {
        Default,
    }

    public enum VerticalWrapMode
    {
    }

    public enum WeightedMode
    {
        None,
    }

    public enum WrapMode
    {
    }
}
