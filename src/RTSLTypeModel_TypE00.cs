/*
 * Adapts the class's typed Read overloads to one untyped shape. Each internal static method takes
 * the current value as object plus a ProtoReader, casts the value to one TMPro, UnityEngine or
 * Battlehub type, passes it to the Read overload for that type, and returns the result as object.
 * If the incoming value is null, the method passes the type's default value instead. Because every
 * method has the same (object, ProtoReader) to object signature, callers can store and invoke them
 * interchangeably without knowing the concrete type.
 */
using System.Security;
using System.Security.Permissions;
using ProtoBuf;
using ProtoBuf.Meta;
	public sealed partial class RTSLTypeModel : TypeModel {
		/// <summary>
		/// For a struct type the cast is an unboxing conversion, so a boxed value of any other type
		/// throws InvalidCastException before Read runs. A null value skips the cast and sends
		/// default(FontAssetCreationSettings) instead.
		/// </summary>
		internal static object _274(object value, ProtoReader reader) { if(value!=null) { return Read((global::TMPro.FontAssetCreationSettings)value, reader); } return Read(default(global::TMPro.FontAssetCreationSettings), reader); }
		/// <summary>
		/// The null check comes before the cast because unboxing null into a struct throws
		/// NullReferenceException; testing first turns a missing value into a default one.
		/// </summary>
		internal static object _276(object value, ProtoReader reader) { if(value!=null) { return Read((global::TMPro.VertexGradient)value, reader); } return Read(default(global::TMPro.VertexGradient), reader); }
		internal static object _278(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.UI.ColorBlock)value, reader); } return Read(default(global::UnityEngine.UI.ColorBlock), reader); }
		/// <summary>
		/// Worked case: a boxed Vector2(1, 2) is unboxed into a copy and passed on, while null
		/// becomes Vector2(0, 0). Once inside Read, a real zero vector and the null fallback cannot
		/// be told apart.
		/// </summary>
		internal static object _281(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.Vector2)value, reader); } return Read(default(global::UnityEngine.Vector2), reader); }
		/// <summary>
		/// Null yields Vector3(0, 0, 0). That is the same as Vector3.zero, so a missing value and a
		/// stored origin reach Read identically.
		/// </summary>
		internal static object _283(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.Vector3)value, reader); } return Read(default(global::UnityEngine.Vector3), reader); }
		internal static object _285(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.Vector4)value, reader); } return Read(default(global::UnityEngine.Vector4), reader); }
		/// <summary>
		/// Null yields Color(0, 0, 0, 0), which is fully transparent black, not Color.white or any
		/// opaque color.
		/// </summary>
		internal static object _287(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.Color)value, reader); } return Read(default(global::UnityEngine.Color), reader); }
		/// <summary>
		/// Null yields Color32 with all four bytes zero, matching the float Color fallback above.
		/// </summary>
		internal static object _289(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.Color32)value, reader); } return Read(default(global::UnityEngine.Color32), reader); }
		/// <summary>
		/// default(Matrix4x4) has all sixteen elements zero, not the identity matrix. A null input
		/// therefore hands Read a matrix that maps every point to the origin.
		/// </summary>
		internal static object _291(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.Matrix4x4)value, reader); } return Read(default(global::UnityEngine.Matrix4x4), reader); }
		/// <summary>
		/// Null yields a BoneWeight whose weights and bone indices are all zero.
		/// </summary>
		internal static object _297(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.BoneWeight)value, reader); } return Read(default(global::UnityEngine.BoneWeight), reader); }
		/// <summary>
		/// Null yields Bounds with zero center and zero extents, a single point at the origin
		/// rather than an empty or infinite box.
		/// </summary>
		internal static object _299(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.Bounds)value, reader); } return Read(default(global::UnityEngine.Bounds), reader); }
		internal static object _305(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.GradientAlphaKey)value, reader); } return Read(default(global::UnityEngine.GradientAlphaKey), reader); }
		internal static object _307(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.GradientColorKey)value, reader); } return Read(default(global::UnityEngine.GradientColorKey), reader); }
		/// <summary>
		/// Null yields a Keyframe with time, value and both tangents at zero.
		/// </summary>
		internal static object _309(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.Keyframe)value, reader); } return Read(default(global::UnityEngine.Keyframe), reader); }
		/// <summary>
		/// Null yields a LayerMask whose value is 0, a mask that includes no layers.
		/// </summary>
		internal static object _311(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.LayerMask)value, reader); } return Read(default(global::UnityEngine.LayerMask), reader); }
		internal static object _313(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.LightBakingOutput)value, reader); } return Read(default(global::UnityEngine.LightBakingOutput), reader); }
		internal static object _315(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.UI.Navigation)value, reader); } return Read(default(global::UnityEngine.UI.Navigation), reader); }
		/// <summary>
		/// Each particle-system module from here through the TextureSheetAnimationModule method
		/// follows the identical pattern. The returned object is boxed, so a caller must unbox it
		/// to the module type before using it as that type.
		/// </summary>
		internal static object _317(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.CollisionModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.CollisionModule), reader); }
		internal static object _319(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.ColorBySpeedModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.ColorBySpeedModule), reader); }
		internal static object _321(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.ColorOverLifetimeModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.ColorOverLifetimeModule), reader); }
		internal static object _323(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.CustomDataModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.CustomDataModule), reader); }
		internal static object _325(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.EmissionModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.EmissionModule), reader); }
		internal static object _327(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.ExternalForcesModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.ExternalForcesModule), reader); }
		internal static object _329(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.ForceOverLifetimeModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.ForceOverLifetimeModule), reader); }
		internal static object _331(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.InheritVelocityModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.InheritVelocityModule), reader); }
		internal static object _333(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.LightsModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.LightsModule), reader); }
		internal static object _335(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), reader); }
		/// <summary>
		/// As with every method here, the result comes back typed as object whatever type Read
		/// returns, so the caller decides how to convert it.
		/// </summary>
		internal static object _337(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.MainModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.MainModule), reader); }
		internal static object _339(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.MinMaxCurve)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.MinMaxCurve), reader); }
		internal static object _341(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.MinMaxGradient)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.MinMaxGradient), reader); }
		internal static object _343(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.NoiseModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.NoiseModule), reader); }
		internal static object _345(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.RotationBySpeedModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.RotationBySpeedModule), reader); }
		internal static object _347(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.RotationOverLifetimeModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.RotationOverLifetimeModule), reader); }
		internal static object _349(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.ShapeModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.ShapeModule), reader); }
		internal static object _351(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.SizeBySpeedModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.SizeBySpeedModule), reader); }
		internal static object _353(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.SizeOverLifetimeModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.SizeOverLifetimeModule), reader); }
		internal static object _355(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.SubEmittersModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.SubEmittersModule), reader); }
		internal static object _357(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.TrailModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.TrailModule), reader); }
		internal static object _359(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.TriggerModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.TriggerModule), reader); }
		internal static object _361(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.VelocityOverLifetimeModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.VelocityOverLifetimeModule), reader); }
		internal static object _363(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.TextureSheetAnimationModule)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.TextureSheetAnimationModule), reader); }
		/// <summary>
		/// default(Quaternion) is (0, 0, 0, 0), not the identity rotation (0, 0, 0, 1). A null
		/// input therefore does not mean "no rotation" when it reaches Read.
		/// </summary>
		internal static object _365(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.Quaternion)value, reader); } return Read(default(global::UnityEngine.Quaternion), reader); }
		/// <summary>
		/// Null yields a Rect with zero position and zero width and height.
		/// </summary>
		internal static object _367(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.Rect)value, reader); } return Read(default(global::UnityEngine.Rect), reader); }
		internal static object _369(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.SceneManagement.Scene)value, reader); } return Read(default(global::UnityEngine.SceneManagement.Scene), reader); }
		internal static object _371(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.UI.SpriteState)value, reader); } return Read(default(global::UnityEngine.UI.SpriteState), reader); }
		internal static object _373(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.TreeInstance)value, reader); } return Read(default(global::UnityEngine.TreeInstance), reader); }
		internal static object _377(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.ParticleSystem.Burst)value, reader); } return Read(default(global::UnityEngine.ParticleSystem.Burst), reader); }
		internal static object _381(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.HumanBone)value, reader); } return Read(default(global::UnityEngine.HumanBone), reader); }
		/// <summary>
		/// default(HumanDescription) leaves its array fields null. A null input therefore hands
		/// Read a description with no bone arrays at all, not empty ones.
		/// </summary>
		internal static object _383(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.HumanDescription)value, reader); } return Read(default(global::UnityEngine.HumanDescription), reader); }
		internal static object _385(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.HumanLimit)value, reader); } return Read(default(global::UnityEngine.HumanLimit), reader); }
		/// <summary>
		/// default(SkeletonBone) has a null name string and zero position, rotation and scale
		/// values, so Read receives no name rather than an empty one.
		/// </summary>
		internal static object _387(object value, ProtoReader reader) { if(value!=null) { return Read((global::UnityEngine.SkeletonBone)value, reader); } return Read(default(global::UnityEngine.SkeletonBone), reader); }
		/// <summary>
		/// The same null fallback is used here. If PBFace is a reference type, default(PBFace) is
		/// itself null, so the null branch passes null straight through to Read.
		/// </summary>
		internal static object _409(object value, ProtoReader reader) { if(value!=null) { return Read((global::Battlehub.ProBuilderIntegration.PBFace)value, reader); } return Read(default(global::Battlehub.ProBuilderIntegration.PBFace), reader); }
	}
