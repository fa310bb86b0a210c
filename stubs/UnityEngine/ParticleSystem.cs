// Stand-in for UnityEngine.ParticleSystem from the game engine: a plain type with only the members this project uses; it does no engine work.
using UnityEngine.Rendering;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity, where ParticleSystem is a Component whose modules come from properties such as
    /// main and emission, this class only groups nested types and holds no state.
    /// </summary>
    public class ParticleSystem
    {
        /// <summary>
        /// Unity derives minCount and maxCount from count's constants; here all three are separate
        /// fields, so writing one leaves the others unchanged.
        /// </summary>
        public struct Burst
        {
            public float time;
            public ParticleSystem.MinMaxCurve count;
            public short minCount;
            public short maxCount;
            public int cycleCount;
            public float repeatInterval;
            public float probability;
        }

        public struct CollisionModule
        {
            public bool enabled;
            public ParticleSystemCollisionType type;
            public ParticleSystemCollisionMode mode;
            public ParticleSystem.MinMaxCurve dampen;
            public float dampenMultiplier;
            public ParticleSystem.MinMaxCurve bounce;
            public float bounceMultiplier;
            public ParticleSystem.MinMaxCurve lifetimeLoss;
            public float lifetimeLossMultiplier;
            public float minKillSpeed;
            public float maxKillSpeed;
            public LayerMask collidesWith;
            public bool enableDynamicColliders;
            public int maxCollisionShapes;
            public ParticleSystemCollisionQuality quality;
            public float voxelSize;
            public float radiusScale;
            public bool sendCollisionMessages;
            public float colliderForce;
            public bool multiplyColliderForceByCollisionAngle;
            public bool multiplyColliderForceByParticleSpeed;
            public bool multiplyColliderForceByParticleSize;
        }

        public struct ColorBySpeedModule
        {
            public bool enabled;
            public ParticleSystem.MinMaxGradient color;
            public Vector2 range;
        }

        public struct ColorOverLifetimeModule
        {
            public bool enabled;
            public ParticleSystem.MinMaxGradient color;
        }

        /// <summary>
        /// Unity's module has no m_ fields and exposes these values through SetMode, SetColor,
        /// SetVectorComponentCount and SetVector; this stub keeps them as plain fields.
        /// </summary>
        public struct CustomDataModule
        {
            public ParticleSystemCustomDataMode m_mode1;
            public ParticleSystemCustomDataMode m_mode2;
            public ParticleSystem.MinMaxGradient m_color1;
            public ParticleSystem.MinMaxGradient m_color2;
            public int m_vectorComponentCount1;
            public int m_vectorComponentCount2;
            public ParticleSystem.MinMaxCurve[] m_vectors1;
            public ParticleSystem.MinMaxCurve[] m_vectors2;
            public bool enabled;
        }

        /// <summary>
        /// Unity's module has no m_bursts field, and there burstCount reflects the bursts set
        /// through SetBursts; here burstCount is a plain int unrelated to the array's length.
        /// </summary>
        public struct EmissionModule
        {
            public ParticleSystem.Burst[] m_bursts;
            public bool enabled;
            public ParticleSystem.MinMaxCurve rateOverTime;
            public float rateOverTimeMultiplier;
            public ParticleSystem.MinMaxCurve rateOverDistance;
            public float rateOverDistanceMultiplier;
            public int burstCount;
        }

        public struct ExternalForcesModule
        {
            public bool enabled;
            public float multiplier;
            public ParticleSystemGameObjectFilter influenceFilter;
        }

        public struct ForceOverLifetimeModule
        {
            public bool enabled;
            public ParticleSystem.MinMaxCurve x;
            public ParticleSystem.MinMaxCurve y;
            public ParticleSystem.MinMaxCurve z;
            public float xMultiplier;
            public float yMultiplier;
            public float zMultiplier;
            public ParticleSystemSimulationSpace space;
            public bool randomized;
        }

        public struct InheritVelocityModule
        {
            public bool enabled;
            public ParticleSystemInheritVelocityMode mode;
            public ParticleSystem.MinMaxCurve curve;
            public float curveMultiplier;
        }

        public struct LightsModule
        {
            public bool enabled;
            public float ratio;
            public bool useRandomDistribution;
            public bool useParticleColor;
            public bool sizeAffectsRange;
            public bool alphaAffectsIntensity;
            public ParticleSystem.MinMaxCurve range;
            public float rangeMultiplier;
            public ParticleSystem.MinMaxCurve intensity;
            public float intensityMultiplier;
            public int maxLights;
        }

        public struct LimitVelocityOverLifetimeModule
        {
            public bool enabled;
            public ParticleSystem.MinMaxCurve limitX;
            public float limitXMultiplier;
            public ParticleSystem.MinMaxCurve limitY;
            public float limitYMultiplier;
            public ParticleSystem.MinMaxCurve limitZ;
            public float limitZMultiplier;
            public ParticleSystem.MinMaxCurve limit;
            public float limitMultiplier;
            public float dampen;
            public bool separateAxes;
            public ParticleSystemSimulationSpace space;
            public ParticleSystem.MinMaxCurve drag;
            public float dragMultiplier;
            public bool multiplyDragByParticleSize;
            public bool multiplyDragByParticleVelocity;
        }

        /// <summary>
        /// In Unity a module writes each property straight through to its ParticleSystem, and each
        /// Multiplier property scales the matching curve. Here every member is a plain field, so
        /// copies are independent and a multiplier and its curve can differ.
        /// </summary>
        public struct MainModule
        {
            public float duration;
            public bool loop;
            public bool prewarm;
            public ParticleSystem.MinMaxCurve startDelay;
            public float startDelayMultiplier;
            public ParticleSystem.MinMaxCurve startLifetime;
            public float startLifetimeMultiplier;
            public ParticleSystem.MinMaxCurve startSpeed;
            public float startSpeedMultiplier;
            public bool startSize3D;
            public ParticleSystem.MinMaxCurve startSize;
            public float startSizeMultiplier;
            public ParticleSystem.MinMaxCurve startSizeX;
            public float startSizeXMultiplier;
            public ParticleSystem.MinMaxCurve startSizeY;
            public float startSizeYMultiplier;
            public ParticleSystem.MinMaxCurve startSizeZ;
            public float startSizeZMultiplier;
            public bool startRotation3D;
            public ParticleSystem.MinMaxCurve startRotation;
            public float startRotationMultiplier;
            public ParticleSystem.MinMaxCurve startRotationX;
            public float startRotationXMultiplier;
            public ParticleSystem.MinMaxCurve startRotationY;
            public float startRotationYMultiplier;
            public ParticleSystem.MinMaxCurve startRotationZ;
            public float startRotationZMultiplier;
            public float flipRotation;
            public ParticleSystem.MinMaxGradient startColor;
            public ParticleSystem.MinMaxCurve gravityModifier;
            public float gravityModifierMultiplier;
            public ParticleSystemSimulationSpace simulationSpace;
            public float simulationSpeed;
            public bool useUnscaledTime;
            public ParticleSystemScalingMode scalingMode;
            public bool playOnAwake;
            public int maxParticles;
            public ParticleSystemEmitterVelocityMode emitterVelocityMode;
            public ParticleSystemStopAction stopAction;
            public ParticleSystemCullingMode cullingMode;
            public ParticleSystemRingBufferMode ringBufferMode;
            public Vector2 ringBufferLoopRange;
        }

        /// <summary>
        /// In Unity, constant reads and writes constantMax and setting curve sets curveMax; here
        /// they are separate fields, so setting constant leaves constantMax as it was.
        /// </summary>
        public struct MinMaxCurve
        {
            public ParticleSystemCurveMode mode;
            public float curveMultiplier;
            public AnimationCurve curveMax;
            public AnimationCurve curveMin;
            public float constantMax;
            public float constantMin;
            public float constant;
            public AnimationCurve curve;
        }

        /// <summary>
        /// Unity likewise maps color to colorMax and gradient to gradientMax, which this stub keeps
        /// as separate fields.
        /// </summary>
        public struct MinMaxGradient
        {
            public ParticleSystemGradientMode mode;
            public Gradient gradientMax;
            public Gradient gradientMin;
            public Color colorMax;
            public Color colorMin;
            public Color color;
            public Gradient gradient;
        }

        public struct NoiseModule
        {
            public bool enabled;
            public bool separateAxes;
            public ParticleSystem.MinMaxCurve strength;
            public float strengthMultiplier;
            public ParticleSystem.MinMaxCurve strengthX;
            public float strengthXMultiplier;
            public ParticleSystem.MinMaxCurve strengthY;
            public float strengthYMultiplier;
            public ParticleSystem.MinMaxCurve strengthZ;
            public float strengthZMultiplier;
            public float frequency;
            public bool damping;
            public int octaveCount;
            public float octaveMultiplier;
            public float octaveScale;
            public ParticleSystemNoiseQuality quality;
            public ParticleSystem.MinMaxCurve scrollSpeed;
            public float scrollSpeedMultiplier;
            public bool remapEnabled;
            public ParticleSystem.MinMaxCurve remap;
            public float remapMultiplier;
            public ParticleSystem.MinMaxCurve remapX;
            public float remapXMultiplier;
            public ParticleSystem.MinMaxCurve remapY;
            public float remapYMultiplier;
            public ParticleSystem.MinMaxCurve remapZ;
            public float remapZMultiplier;
            public ParticleSystem.MinMaxCurve positionAmount;
            public ParticleSystem.MinMaxCurve rotationAmount;
            public ParticleSystem.MinMaxCurve sizeAmount;
        }

        public struct RotationBySpeedModule
        {
            public bool enabled;
            public ParticleSystem.MinMaxCurve x;
            public float xMultiplier;
            public ParticleSystem.MinMaxCurve y;
            public float yMultiplier;
            public ParticleSystem.MinMaxCurve z;
            public float zMultiplier;
            public bool separateAxes;
            public Vector2 range;
        }

        public struct RotationOverLifetimeModule
        {
            public bool enabled;
            public ParticleSystem.MinMaxCurve x;
            public float xMultiplier;
            public ParticleSystem.MinMaxCurve y;
            public float yMultiplier;
            public ParticleSystem.MinMaxCurve z;
            public float zMultiplier;
            public bool separateAxes;
        }

        public struct ShapeModule
        {
            public bool enabled;
            public ParticleSystemShapeType shapeType;
            public float randomDirectionAmount;
            public float sphericalDirectionAmount;
            public float randomPositionAmount;
            public bool alignToDirection;
            public float radius;
            public ParticleSystemShapeMultiModeValue radiusMode;
            public float radiusSpread;
            public ParticleSystem.MinMaxCurve radiusSpeed;
            public float radiusSpeedMultiplier;
            public float radiusThickness;
            public float angle;
            public float length;
            public Vector3 boxThickness;
            public ParticleSystemMeshShapeType meshShapeType;
            public bool useMeshMaterialIndex;
            public int meshMaterialIndex;
            public bool useMeshColors;
            public float normalOffset;
            public float arc;
            public ParticleSystemShapeMultiModeValue arcMode;
            public float arcSpread;
            public ParticleSystem.MinMaxCurve arcSpeed;
            public float arcSpeedMultiplier;
            public float donutRadius;
            public Vector3 position;
            public Vector3 rotation;
            public Vector3 scale;
            public ParticleSystemShapeTextureChannel textureClipChannel;
            public float textureClipThreshold;
            public bool textureColorAffectsParticles;
            public bool textureAlphaAffectsParticles;
            public bool textureBilinearFiltering;
            public int textureUVChannel;
            public ParticleSystemShapeMultiModeValue meshSpawnMode;
            public float meshSpawnSpread;
            public ParticleSystem.MinMaxCurve meshSpawnSpeed;
            public float meshSpawnSpeedMultiplier;
        }

        public struct SizeBySpeedModule
        {
            public bool enabled;
            public ParticleSystem.MinMaxCurve size;
            public float sizeMultiplier;
            public ParticleSystem.MinMaxCurve x;
            public float xMultiplier;
            public ParticleSystem.MinMaxCurve y;
            public float yMultiplier;
            public ParticleSystem.MinMaxCurve z;
            public float zMultiplier;
            public bool separateAxes;
            public Vector2 range;
        }

        public struct SizeOverLifetimeModule
        {
            public bool enabled;
            public ParticleSystem.MinMaxCurve size;
            public float sizeMultiplier;
            public ParticleSystem.MinMaxCurve x;
            public float xMultiplier;
            public ParticleSystem.MinMaxCurve y;
            public float yMultiplier;
            public ParticleSystem.MinMaxCurve z;
            public float zMultiplier;
            public bool separateAxes;
        }

        /// <summary>
        /// Unity's module has no m_ fields; it reaches sub-emitters through methods such as
        /// AddSubEmitter and GetSubEmitterProperties.
        /// </summary>
        public struct SubEmittersModule
        {
            public float[] m_subEmitProbability;
            public ParticleSystemSubEmitterProperties[] m_subProperties;
            public ParticleSystemSubEmitterType[] m_subTypes;
            public bool enabled;
        }

        public struct TextureSheetAnimationModule
        {
            public bool enabled;
            public ParticleSystemAnimationMode mode;
            public int numTilesX;
            public int numTilesY;
            public ParticleSystemAnimationType animation;
            public ParticleSystem.MinMaxCurve frameOverTime;
            public float frameOverTimeMultiplier;
            public ParticleSystem.MinMaxCurve startFrame;
            public float startFrameMultiplier;
            public int cycleCount;
            public int rowIndex;
            public UVChannelFlags uvChannelMask;
            public ParticleSystemAnimationTimeMode timeMode;
            public float fps;
            public Vector2 speedRange;
            public ParticleSystemAnimationRowMode rowMode;
        }

        public struct TrailModule
        {
            public bool enabled;
            public ParticleSystemTrailMode mode;
            public float ratio;
            public ParticleSystem.MinMaxCurve lifetime;
            public float lifetimeMultiplier;
            public float minVertexDistance;
            public ParticleSystemTrailTextureMode textureMode;
            public bool worldSpace;
            public bool dieWithParticles;
            public bool sizeAffectsWidth;
            public bool sizeAffectsLifetime;
            public bool inheritParticleColor;
            public ParticleSystem.MinMaxGradient colorOverLifetime;
            public ParticleSystem.MinMaxCurve widthOverTrail;
            public float widthOverTrailMultiplier;
            public ParticleSystem.MinMaxGradient colorOverTrail;
            public bool generateLightingData;
            public int ribbonCount;
            public float shadowBias;
            public bool splitSubEmitterRibbons;
            public bool attachRibbonsToTransform;
        }

        public struct TriggerModule
        {
            public bool enabled;
            public ParticleSystemOverlapAction inside;
            public ParticleSystemOverlapAction outside;
            public ParticleSystemOverlapAction enter;
            public ParticleSystemOverlapAction exit;
            public float radiusScale;
        }

        public struct VelocityOverLifetimeModule
        {
            public bool enabled;
            public ParticleSystem.MinMaxCurve x;
            public ParticleSystem.MinMaxCurve y;
            public ParticleSystem.MinMaxCurve z;
            public float xMultiplier;
            public float yMultiplier;
            public float zMultiplier;
            public ParticleSystem.MinMaxCurve orbitalX;
            public ParticleSystem.MinMaxCurve orbitalY;
            public ParticleSystem.MinMaxCurve orbitalZ;
            public float orbitalXMultiplier;
            public float orbitalYMultiplier;
            public float orbitalZMultiplier;
            public ParticleSystem.MinMaxCurve orbitalOffsetX;
            public ParticleSystem.MinMaxCurve orbitalOffsetY;
            public ParticleSystem.MinMaxCurve orbitalOffsetZ;
            public float orbitalOffsetXMultiplier;
            public float orbitalOffsetYMultiplier;
            public float orbitalOffsetZMultiplier;
            public ParticleSystem.MinMaxCurve radial;
            public float radialMultiplier;
            public ParticleSystem.MinMaxCurve speedModifier;
            public float speedModifierMultiplier;
            public ParticleSystemSimulationSpace space;
        }
    }
}
