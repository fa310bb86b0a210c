/*
 * Converts sphere, capsule and mesh collider snapshots and camera snapshots, keyed by Guid, to and
 * from the protobuf wire format through protobuf-net's ProtoReader and ProtoWriter. Each Write
 * overload first checks that it got the exact type. It then emits only members that differ from
 * zero, false, null, Guid.Empty or a chosen enum default, each under a field number from 256
 * upward. Each Read overload loops over field headers, creates and registers the target on the
 * first field or at the end, fills the matching member and skips unknown numbers. Nested vectors,
 * colors and scenes go through their own overload between StartSubItem and EndSubItem, so a type's
 * Read and Write must agree on field numbers and wire types.
 */
using System;

public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Rebuilds a sphere collider snapshot from the current message, merging into obj when the
    /// caller passes one. Field 256 carries the center as a nested message and field 257 carries
    /// the radius as a 32-bit float, the same numbers the capsule Write uses for its first two
    /// members.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentSphereCollider<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentSphereCollider<global::System.Guid> obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns zero at the end of the current message, which ends the loop;
        // inside a sub-item that end is the item's length limit, not the end of the whole input.
        while ((num = reader.ReadFieldHeader()) > 0) {
            global::ProtoBuf.SubItemToken subToken;
            global::UnityEngine.Battlehub.SL2.PersistentVector3<Guid> value;
            switch (num) {
                case 256:
                    if (obj == null)
                    {
                        // The object is created only once a field arrives and is handed to
                        // NoteObject so the reader can track it for reference handling before the
                        // nested read that follows.
                        global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::UnityEngine.Battlehub.SL2.PersistentSphereCollider<Guid>()), reader);
                    }
                    global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> center = obj.center;
                    // The existing center, possibly null, is passed on so the vector's Read can
                    // merge into it. StartSubItem reads the length prefix and bounds the nested
                    // read to that many bytes, and EndSubItem returns the reader to the outer
                    // message.
                    subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    value = Read(center, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                    // A null result leaves the current center as it was instead of clearing it.
                    if (value != null)
                    {
                        obj.center = value;
                    }
                    break;
                case 257:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::UnityEngine.Battlehub.SL2.PersistentSphereCollider<Guid>()), reader);
                    }
                    obj.radius = reader.ReadSingle();
                    break;
                default:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::UnityEngine.Battlehub.SL2.PersistentSphereCollider<Guid>()), reader);
                    }
                    // Unknown field numbers are skipped according to their wire type, so data
                    // carrying extra fields still loads, and a message made only of unknown fields
                    // still yields a non-null object.
                    reader.SkipField();
                    break;
            }
        }
        // Reached when the message had no fields at all, for example a zero-length sub-item; the
        // caller gets a fresh object with its constructor values rather than null.
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::UnityEngine.Battlehub.SL2.PersistentSphereCollider<Guid>()), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a capsule collider snapshot as fields 256 center, 257 radius, 258 height and 259
    /// direction, which the capsule Read below maps back case by case.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<global::System.Guid> obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact generic type is accepted; a derived object makes ThrowUnexpectedSubtype
        // throw rather than quietly dropping the derived type's extra members.
        if ((object)obj.GetType() != (object)typeof(global::UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<global::System.Guid>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<global::System.Guid>), obj.GetType());
        }
        global::UnityEngine.Battlehub.SL2.PersistentVector3<Guid> x_Center;
        if ((x_Center = obj.center) != null)
        {
            // WireType.String marks a length-delimited payload; StartSubItem makes room for the
            // length and EndSubItem fills it in after the vector's own fields are written.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(x_Center, writer);
            Write(x_Center, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(subToken, writer);
        }
        float x_Radius;
        // Zero is treated as the default and omitted, and -0 is omitted too because it compares
        // equal to 0. Example: radius 0.5 costs a two-byte tag, since (256 << 3) | 5 = 2053 needs
        // two varint bytes, plus four float bytes. A radius of 0 costs nothing and reads back as
        // whatever the new object holds.
        if ((x_Radius = obj.radius) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(x_Radius, writer);
        }
        float x_Height;
        if ((x_Height = obj.height) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(x_Height, writer);
        }
        int x_Direction;
        if ((x_Direction = obj.direction) != 0)
        {
            // direction goes out as a varint, so small non-negative values take one or two bytes,
            // while a negative int32 takes ten bytes under protobuf's varint encoding.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(x_Direction, writer);
        }
    }

    /// <summary>
    /// Mirror of the capsule Write: cases 256 to 259 restore center, radius, height and direction.
    /// If a number repeats in the data, the last occurrence wins because each case simply assigns.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<global::System.Guid> obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            global::ProtoBuf.SubItemToken subToken;
            global::UnityEngine.Battlehub.SL2.PersistentVector3<Guid> value;
            switch (num) {
                case 256:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<Guid>()), reader);
                    }
                    global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> center = obj.center;
                    subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the current center lets the nested read merge into a vector that
                    // already exists when obj was supplied by the caller.
                    value = Read(center, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                    if (value != null)
                    {
                        obj.center = value;
                    }
                    break;
                case 257:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<Guid>()), reader);
                    }
                    obj.radius = reader.ReadSingle();
                    break;
                case 258:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<Guid>()), reader);
                    }
                    obj.height = reader.ReadSingle();
                    break;
                case 259:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<Guid>()), reader);
                    }
                    // ReadInt32 reverses WriteInt32, so negative directions written as ten-byte
                    // varints come back unchanged.
                    obj.direction = reader.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<Guid>()), reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<Guid>()), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a mesh collider snapshot whose mesh is referenced by Guid, using field numbers 256,
    /// 257 and 259, which the mesh Read below maps back.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentMeshCollider<global::System.Guid> obj, global::ProtoBuf.ProtoWriter writer) {
        if ((object)obj.GetType() != (object)typeof(global::UnityEngine.Battlehub.SL2.PersistentMeshCollider<global::System.Guid>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentMeshCollider<global::System.Guid>), obj.GetType());
        }
        global::System.Guid x_SharedMesh;
        // Guid.Empty stands for no mesh and is not written. BclHelpers writes a Guid as a
        // length-delimited value, which is why the header says WireType.String.
        if ((x_SharedMesh = obj.sharedMesh) != global::System.Guid.Empty)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(x_SharedMesh, writer);
        }
        bool x_Convex;
        // Only true is written, so a false convex writes no field 257 and reads back as the new
        // object's value.
        if ((x_Convex = obj.convex) != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(x_Convex, writer);
        }
        global::UnityEngine.MeshColliderCookingOptions x_CookingOptions;
        // The flags enum is written as its int value; None is left out, so a collider without
        // cooking options produces no field 259.
        if ((x_CookingOptions = obj.cookingOptions) != global::UnityEngine.MeshColliderCookingOptions.None)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)x_CookingOptions, writer);
        }
    }

    /// <summary>
    /// Restores sharedMesh, convex and cookingOptions from fields 256, 257 and 259, skipping any
    /// other number and returning a new object when obj is null and no fields arrive.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentMeshCollider<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentMeshCollider<global::System.Guid> obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 256:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::UnityEngine.Battlehub.SL2.PersistentMeshCollider<Guid>()), reader);
                    }
                    global::System.Guid sharedMesh = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.sharedMesh = sharedMesh;
                    break;
                case 257:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::UnityEngine.Battlehub.SL2.PersistentMeshCollider<Guid>()), reader);
                    }
                    bool convex = reader.ReadBoolean();
                    obj.convex = convex;
                    break;
                case 259:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::UnityEngine.Battlehub.SL2.PersistentMeshCollider<Guid>()), reader);
                    }
                    // The int is cast back to the flags enum without checking it against the named
                    // members, so combined bits and unnamed values come back exactly as written.
                    global::UnityEngine.MeshColliderCookingOptions cookingOptions = (global::UnityEngine.MeshColliderCookingOptions)reader.ReadInt32();
                    obj.cookingOptions = cookingOptions;
                    break;
                default:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::UnityEngine.Battlehub.SL2.PersistentMeshCollider<Guid>()), reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::UnityEngine.Battlehub.SL2.PersistentMeshCollider<Guid>()), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a camera snapshot as a flat run of optional fields numbered from 256 to 297, each
    /// present only when it differs from its default. Reference members go through their own
    /// overload as length-delimited sub-items.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentCamera<global::System.Guid> obj, global::ProtoBuf.ProtoWriter writer) {
        if ((object)obj.GetType() != (object)typeof(global::UnityEngine.Battlehub.SL2.PersistentCamera<global::System.Guid>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentCamera<global::System.Guid>), obj.GetType());
        }
        float x_NearClipPlane;
        // Float members use != 0, so 0 and -0 are omitted, while NaN is written because it never
        // equals 0.
        if ((x_NearClipPlane = obj.nearClipPlane) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(x_NearClipPlane, writer);
        }
        float x_FarClipPlane;
        if ((x_FarClipPlane = obj.farClipPlane) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(x_FarClipPlane, writer);
        }
        float x_FieldOfView;
        if ((x_FieldOfView = obj.fieldOfView) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(x_FieldOfView, writer);
        }
        global::UnityEngine.RenderingPath x_RenderingPath;
        // Here the default is the named RenderingPath.VertexLit rather than a cast zero, so only a
        // path equal to VertexLit is left out.
        if ((x_RenderingPath = obj.renderingPath) != global::UnityEngine.RenderingPath.VertexLit)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)x_RenderingPath, writer);
        }
        bool x_AllowHDR;
        if ((x_AllowHDR = obj.allowHDR) != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(x_AllowHDR, writer);
        }
        bool x_AllowMSAA;
        if ((x_AllowMSAA = obj.allowMSAA) != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(x_AllowMSAA, writer);
        }
        bool x_AllowDynamicResolution;
        if ((x_AllowDynamicResolution = obj.allowDynamicResolution) != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(x_AllowDynamicResolution, writer);
        }
        bool x_ForceIntoRenderTexture;
        if ((x_ForceIntoRenderTexture = obj.forceIntoRenderTexture) != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(263, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(x_ForceIntoRenderTexture, writer);
        }
        float x_OrthographicSize;
        if ((x_OrthographicSize = obj.orthographicSize) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(264, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(x_OrthographicSize, writer);
        }
        bool x_Orthographic;
        if ((x_Orthographic = obj.orthographic) != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(x_Orthographic, writer);
        }
        global::UnityEngine.Rendering.OpaqueSortMode x_OpaqueSortMode;
        // Enum members are written as their int value and skipped only when equal to the named
        // Default member.
        if ((x_OpaqueSortMode = obj.opaqueSortMode) != global::UnityEngine.Rendering.OpaqueSortMode.Default)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)x_OpaqueSortMode, writer);
        }
        global::UnityEngine.TransparencySortMode x_TransparencySortMode;
        if ((x_TransparencySortMode = obj.transparencySortMode) != global::UnityEngine.TransparencySortMode.Default)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(267, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)x_TransparencySortMode, writer);
        }
        global::UnityEngine.Battlehub.SL2.PersistentVector3<Guid> x_TransparencySortAxis;
        // transparencySortAxis, like every reference member in this method, is skipped when null
        // and otherwise nested through the vector's Write.
        if ((x_TransparencySortAxis = obj.transparencySortAxis) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(268, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(x_TransparencySortAxis, writer);
            Write(x_TransparencySortAxis, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(subToken, writer);
        }
        float x_Depth;
        if ((x_Depth = obj.depth) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(269, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(x_Depth, writer);
        }
        int x_CullingMask;
        if ((x_CullingMask = obj.cullingMask) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(271, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(x_CullingMask, writer);
        }
        int x_EventMask;
        if ((x_EventMask = obj.eventMask) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(272, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(x_EventMask, writer);
        }
        bool x_LayerCullSpherical;
        if ((x_LayerCullSpherical = obj.layerCullSpherical) != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(273, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(x_LayerCullSpherical, writer);
        }
        global::UnityEngine.CameraType x_CameraType;
        // CameraType and CameraClearFlags are compared against a cast zero, so whichever member
        // has value 0, named or not, is the one omitted.
        if ((x_CameraType = obj.cameraType) != (global::UnityEngine.CameraType)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(274, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)x_CameraType, writer);
        }
        float[] x_LayerCullDistances;
        // layerCullDistances uses the unpacked repeated form, where every element carries its own
        // field 275 tag, and null and empty arrays both write nothing. Example: three distances
        // cost three two-byte tags, since (275 << 3) | 5 = 2205, plus three four-byte floats, 18
        // bytes in all. Zeros inside the array are still written.
        if ((x_LayerCullDistances = obj.layerCullDistances) != null)
        {
            {
                foreach (float item in x_LayerCullDistances)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(275, global::ProtoBuf.WireType.Fixed32, writer);
                    global::ProtoBuf.ProtoWriter.WriteSingle(item, writer);
                }
            }
        }
        bool x_UseOcclusionCulling;
        if ((x_UseOcclusionCulling = obj.useOcclusionCulling) != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(276, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(x_UseOcclusionCulling, writer);
        }
        global::UnityEngine.Battlehub.SL2.PersistentColor<Guid> x_BackgroundColor;
        // The background color is nested the same way as the vectors, under field 278, through the
        // color type's own Write.
        if ((x_BackgroundColor = obj.backgroundColor) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(278, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(x_BackgroundColor, writer);
            Write(x_BackgroundColor, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(subToken, writer);
        }
        global::UnityEngine.CameraClearFlags x_ClearFlags;
        if ((x_ClearFlags = obj.clearFlags) != (global::UnityEngine.CameraClearFlags)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(279, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)x_ClearFlags, writer);
        }
        global::UnityEngine.DepthTextureMode x_DepthTextureMode;
        if ((x_DepthTextureMode = obj.depthTextureMode) != global::UnityEngine.DepthTextureMode.None)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(280, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)x_DepthTextureMode, writer);
        }
        bool x_ClearStencilAfterLightingPass;
        if ((x_ClearStencilAfterLightingPass = obj.clearStencilAfterLightingPass) != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(281, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(x_ClearStencilAfterLightingPass, writer);
        }
        bool x_UsePhysicalProperties;
        if ((x_UsePhysicalProperties = obj.usePhysicalProperties) != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(282, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(x_UsePhysicalProperties, writer);
        }
        global::UnityEngine.Battlehub.SL2.PersistentVector2<Guid> x_SensorSize;
        // sensorSize and lensShift are two-component vectors, each written as its own sub-item
        // under 283 and 284 when not null.
        if ((x_SensorSize = obj.sensorSize) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(283, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(x_SensorSize, writer);
            Write(x_SensorSize, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(subToken, writer);
        }
        global::UnityEngine.Battlehub.SL2.PersistentVector2<Guid> x_LensShift;
        if ((x_LensShift = obj.lensShift) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(284, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(x_LensShift, writer);
            Write(x_LensShift, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(subToken, writer);
        }
        float x_FocalLength;
        if ((x_FocalLength = obj.focalLength) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(285, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(x_FocalLength, writer);
        }
        int x_TargetDisplay;
        if ((x_TargetDisplay = obj.targetDisplay) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(289, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(x_TargetDisplay, writer);
        }
        global::UnityEngine.SceneManagement.Battlehub.SL2.PersistentScene<Guid> x_Scene;
        // The scene snapshot is nested under field 294 through the scene type's Write, and a null
        // scene writes nothing.
        if ((x_Scene = obj.scene) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(294, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(x_Scene, writer);
            Write(x_Scene, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(subToken, writer);
        }
        float x_StereoSeparation;
        if ((x_StereoSeparation = obj.stereoSeparation) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(295, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(x_StereoSeparation, writer);
        }
        float x_StereoConvergence;
        if ((x_StereoConvergence = obj.stereoConvergence) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(296, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(x_StereoConvergence, writer);
        }
        global::UnityEngine.StereoTargetEyeMask x_StereoTargetEye;
        // StereoTargetEyeMask.None is the skipped default; any other mask, including combined
        // bits, goes out as its int value.
        if ((x_StereoTargetEye = obj.stereoTargetEye) != global::UnityEngine.StereoTargetEyeMask.None)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(297, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)x_StereoTargetEye, writer);
        }
    }
}
