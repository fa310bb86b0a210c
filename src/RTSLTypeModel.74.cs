/*
 * Converts a PersistentCamera<long> to and from the protobuf wire format, with a fixed field
 * number for each camera member in the range 256 to 297. Write checks the exact runtime type
 * first. It then emits each scalar or enum member only when it differs from its type's default,
 * each non-null nested persistent value as a length-prefixed sub-item, and each layer cull
 * distance as its own Fixed32 entry. Read loops over incoming field headers, creates the camera
 * lazily, and dispatches on the field number. Nested values are merged into any existing instances
 * through the matching Read overloads, and unknown fields are skipped. The field numbers and wire
 * types in Write and Read must stay identical, or saved data will be read into the wrong members
 * or skipped.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using UnityEngine.Battlehub.SL2;

using UnityEngine.SceneManagement.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel
{
    static void Write(PersistentCamera<long> a, ProtoBuf.ProtoWriter b)
    {
        // The check is exact rather than assignable. A derived instance would carry members this
        // writer does not know about, so ThrowUnexpectedSubtype throws instead of silently writing
        // a partial object.
        if (a.GetType() != typeof(PersistentCamera<long>))
            ThrowUnexpectedSubtype(typeof(PersistentCamera<long>), a.GetType());
        {
            // Each block follows the same pattern. A member equal to its type default (0f, false,
            // an enum's zero value, or 0) is not written at all, so Read leaves that member as the
            // new instance has it. -0f compares equal to 0f and is omitted, while NaN never equals
            // 0f and is always written.
            float v = a.nearClipPlane;
            if (v != default(float))
            {
                // The tag is (256 << 3) | 5 = 2053, which as a varint is the two bytes 0x85 0x10.
                // A non-zero nearClipPlane therefore costs 6 bytes: 2 for the tag and 4 for the
                // little-endian float.
                ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Fixed32, b);
                ProtoWriter.WriteSingle(v, b);
            }
        }
        {
            float v = a.farClipPlane;
            if (v != default(float))
            {
                ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.Fixed32, b);
                ProtoWriter.WriteSingle(v, b);
            }
        }
        {
            float v = a.fieldOfView;
            if (v != default(float))
            {
                ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.Fixed32, b);
                ProtoWriter.WriteSingle(v, b);
            }
        }
        {
            // Enums go out as their underlying int in a Variant field. The default test compares
            // against underlying value 0, whether or not 0 is a named member. A negative enum
            // value would take the full 10-byte varint form.
            UnityEngine.RenderingPath v = a.renderingPath;
            if (v != default(UnityEngine.RenderingPath))
            {
                ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32((int)v, b);
            }
        }
        {
            // Booleans are written only when true, as the single varint byte 1. False is
            // represented by the absence of the field.
            bool v = a.allowHDR;
            if (v != default(bool))
            {
                ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteBoolean(v, b);
            }
        }
        {
            bool v = a.allowMSAA;
            if (v != default(bool))
            {
                ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteBoolean(v, b);
            }
        }
        {
            bool v = a.allowDynamicResolution;
            if (v != default(bool))
            {
                ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteBoolean(v, b);
            }
        }
        {
            bool v = a.forceIntoRenderTexture;
            if (v != default(bool))
            {
                ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteBoolean(v, b);
            }
        }
        {
            float v = a.orthographicSize;
            if (v != default(float))
            {
                ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.Fixed32, b);
                ProtoWriter.WriteSingle(v, b);
            }
        }
        {
            bool v = a.orthographic;
            if (v != default(bool))
            {
                ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteBoolean(v, b);
            }
        }
        {
            UnityEngine.Rendering.OpaqueSortMode v = a.opaqueSortMode;
            if (v != default(UnityEngine.Rendering.OpaqueSortMode))
            {
                ProtoWriter.WriteFieldHeader(266, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32((int)v, b);
            }
        }
        {
            UnityEngine.TransparencySortMode v = a.transparencySortMode;
            if (v != default(UnityEngine.TransparencySortMode))
            {
                ProtoWriter.WriteFieldHeader(267, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32((int)v, b);
            }
        }
        {
            // Nested persistent values are tested only for null. A vector whose components are all
            // zero is still written, as an empty or short sub-item. The String wire type marks a
            // length-delimited payload.
            UnityEngine.Battlehub.SL2.PersistentVector3<long> v = a.transparencySortAxis;
            if (v != null)
            {
                ProtoWriter.WriteFieldHeader(268, ProtoBuf.WireType.String, b);
                // The token returned by StartSubItem must be handed to EndSubItem after the nested
                // Write. The writer uses the token to close the sub-item and fix its length
                // prefix, so the three calls must stay together and in this order.
                var t = ProtoWriter.StartSubItem(v, b);
                // This call binds to the Write overload for PersistentVector3<long> through the
                // static type of v, not to this method.
                Write(v, b);
                ProtoWriter.EndSubItem(t, b);
            }
        }
        {
            float v = a.depth;
            if (v != default(float))
            {
                ProtoWriter.WriteFieldHeader(269, ProtoBuf.WireType.Fixed32, b);
                ProtoWriter.WriteSingle(v, b);
            }
        }
        {
            // An int mask of -1 (every bit set) is non-zero and is written. As a negative Int32 it
            // is sign-extended to a 10-byte varint.
            int v = a.cullingMask;
            if (v != default(int))
            {
                ProtoWriter.WriteFieldHeader(271, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(v, b);
            }
        }
        {
            int v = a.eventMask;
            if (v != default(int))
            {
                ProtoWriter.WriteFieldHeader(272, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(v, b);
            }
        }
        {
            bool v = a.layerCullSpherical;
            if (v != default(bool))
            {
                ProtoWriter.WriteFieldHeader(273, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteBoolean(v, b);
            }
        }
        {
            UnityEngine.CameraType v = a.cameraType;
            if (v != default(UnityEngine.CameraType))
            {
                ProtoWriter.WriteFieldHeader(274, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32((int)v, b);
            }
        }
        {
            // The array is written unpacked: each element gets its own 275 header, including
            // elements equal to 0f, unlike the scalar members. An empty array writes nothing, so
            // on reading it looks the same as null. Example: [0, 50] produces two tag-275 entries
            // of 6 bytes each.
            float[] vv = a.layerCullDistances;
            if (vv != null)
            {
                for (int i3 = 0; i3 < vv.Length; ++i3)
                {
                    float v = vv[i3];
                    ProtoWriter.WriteFieldHeader(275, ProtoBuf.WireType.Fixed32, b);
                    ProtoWriter.WriteSingle(v, b);
                }
            }
        }
        {
            bool v = a.useOcclusionCulling;
            if (v != default(bool))
            {
                ProtoWriter.WriteFieldHeader(276, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteBoolean(v, b);
            }
        }
        {
            // The colour is written whenever the reference is set, even if every channel is zero.
            UnityEngine.Battlehub.SL2.PersistentColor<long> v = a.backgroundColor;
            if (v != null)
            {
                ProtoWriter.WriteFieldHeader(278, ProtoBuf.WireType.String, b);
                var t = ProtoWriter.StartSubItem(v, b);
                Write(v, b);
                ProtoWriter.EndSubItem(t, b);
            }
        }
        {
            // A clear-flags value whose underlying int is 0 is omitted like any other enum
            // default.
            UnityEngine.CameraClearFlags v = a.clearFlags;
            if (v != default(UnityEngine.CameraClearFlags))
            {
                ProtoWriter.WriteFieldHeader(279, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32((int)v, b);
            }
        }
        {
            UnityEngine.DepthTextureMode v = a.depthTextureMode;
            if (v != default(UnityEngine.DepthTextureMode))
            {
                ProtoWriter.WriteFieldHeader(280, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32((int)v, b);
            }
        }
        {
            bool v = a.clearStencilAfterLightingPass;
            if (v != default(bool))
            {
                ProtoWriter.WriteFieldHeader(281, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteBoolean(v, b);
            }
        }
        {
            bool v = a.usePhysicalProperties;
            if (v != default(bool))
            {
                ProtoWriter.WriteFieldHeader(282, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteBoolean(v, b);
            }
        }
        {
            // sensorSize and lensShift share the PersistentVector2<long> Write overload but use
            // separate field numbers, 283 and 284. Read relies on those numbers alone to tell the
            // two apart.
            UnityEngine.Battlehub.SL2.PersistentVector2<long> v = a.sensorSize;
            if (v != null)
            {
                ProtoWriter.WriteFieldHeader(283, ProtoBuf.WireType.String, b);
                var t = ProtoWriter.StartSubItem(v, b);
                Write(v, b);
                ProtoWriter.EndSubItem(t, b);
            }
        }
        {
            UnityEngine.Battlehub.SL2.PersistentVector2<long> v = a.lensShift;
            if (v != null)
            {
                ProtoWriter.WriteFieldHeader(284, ProtoBuf.WireType.String, b);
                var t = ProtoWriter.StartSubItem(v, b);
                Write(v, b);
                ProtoWriter.EndSubItem(t, b);
            }
        }
        {
            float v = a.focalLength;
            if (v != default(float))
            {
                ProtoWriter.WriteFieldHeader(285, ProtoBuf.WireType.Fixed32, b);
                ProtoWriter.WriteSingle(v, b);
            }
        }
        {
            // The field numbers are not contiguous here. Read recognises exactly the same set, so
            // any number added on one side must be added on the other.
            int v = a.targetDisplay;
            if (v != default(int))
            {
                ProtoWriter.WriteFieldHeader(289, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(v, b);
            }
        }
        {
            // The scene is nested as a sub-item through its own Write overload, like the vectors
            // and colour.
            UnityEngine.SceneManagement.Battlehub.SL2.PersistentScene<long> v = a.scene;
            if (v != null)
            {
                ProtoWriter.WriteFieldHeader(294, ProtoBuf.WireType.String, b);
                var t = ProtoWriter.StartSubItem(v, b);
                Write(v, b);
                ProtoWriter.EndSubItem(t, b);
            }
        }
        {
            float v = a.stereoSeparation;
            if (v != default(float))
            {
                ProtoWriter.WriteFieldHeader(295, ProtoBuf.WireType.Fixed32, b);
                ProtoWriter.WriteSingle(v, b);
            }
        }
        {
            float v = a.stereoConvergence;
            if (v != default(float))
            {
                ProtoWriter.WriteFieldHeader(296, ProtoBuf.WireType.Fixed32, b);
                ProtoWriter.WriteSingle(v, b);
            }
        }
        {
            // A stereoTargetEye whose underlying value is 0 is omitted like the other enums.
            UnityEngine.StereoTargetEyeMask v = a.stereoTargetEye;
            if (v != default(UnityEngine.StereoTargetEyeMask))
            {
                ProtoWriter.WriteFieldHeader(297, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32((int)v, b);
            }
        }
    }
    /// <summary>
    /// Either fills an existing camera passed in as a, so that present fields overwrite and arrays
    /// append, or builds a new one when a is null. The result is always non-null.
    /// </summary>
    static UnityEngine.Battlehub.SL2.PersistentCamera<long> Read(UnityEngine.Battlehub.SL2.PersistentCamera<long> a, ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. Every recognised or skipped field consumes its own payload before the
        // next header is read.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 256:
                {
                    // Every case repeats this guard, so whichever field arrives first creates the
                    // instance. NoteObject registers the newly created object with the reader
                    // before any member is assigned.
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    // If the same scalar field appears more than once, each occurrence overwrites
                    // the previous one, so the last value in the stream wins.
                    float val = b.ReadSingle();
                    a.nearClipPlane = val;
                    break;
                }
                case 257:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    float val = b.ReadSingle();
                    a.farClipPlane = val;
                    break;
                }
                case 258:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    float val = b.ReadSingle();
                    a.fieldOfView = val;
                    break;
                }
                case 259:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    // The int is cast without a range check. An integer that matches no named
                    // member still becomes an enum value and is stored as is.
                    var val = (UnityEngine.RenderingPath)b.ReadInt32();
                    a.renderingPath = val;
                    break;
                }
                case 260:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    bool val = b.ReadBoolean();
                    a.allowHDR = val;
                    break;
                }
                case 261:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    bool val = b.ReadBoolean();
                    a.allowMSAA = val;
                    break;
                }
                case 262:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    bool val = b.ReadBoolean();
                    a.allowDynamicResolution = val;
                    break;
                }
                case 263:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    bool val = b.ReadBoolean();
                    a.forceIntoRenderTexture = val;
                    break;
                }
                case 264:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    float val = b.ReadSingle();
                    a.orthographicSize = val;
                    break;
                }
                case 265:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    bool val = b.ReadBoolean();
                    a.orthographic = val;
                    break;
                }
                case 266:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    var val = (UnityEngine.Rendering.OpaqueSortMode)b.ReadInt32();
                    a.opaqueSortMode = val;
                    break;
                }
                case 267:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    var val = (UnityEngine.TransparencySortMode)b.ReadInt32();
                    a.transparencySortMode = val;
                    break;
                }
                case 268:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    // The current member value is passed to the nested Read, so an existing vector
                    // is updated in place and a null one is created there. The member is only
                    // reassigned when the nested Read returns a non-null result.
                    var val = a.transparencySortAxis;
                    // StartSubItem reads the length prefix and limits the nested Read to that many
                    // bytes. EndSubItem with the same token checks that the sub-item was fully
                    // consumed and restores the outer limit.
                    var t1 = ProtoBuf.ProtoReader.StartSubItem(b);
                    var t5 = Read(val, b);
                    ProtoBuf.ProtoReader.EndSubItem(t1, b);
                    var t4 = t5;
                    if (t4 != null)
                        a.transparencySortAxis = t4;
                    break;
                }
                case 269:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    float val = b.ReadSingle();
                    a.depth = val;
                    break;
                }
                case 271:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    int val = b.ReadInt32();
                    a.cullingMask = val;
                    break;
                }
                case 272:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    int val = b.ReadInt32();
                    a.eventMask = val;
                    break;
                }
                case 273:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    bool val = b.ReadBoolean();
                    a.layerCullSpherical = val;
                    break;
                }
                case 274:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    var val = (UnityEngine.CameraType)b.ReadInt32();
                    a.cameraType = val;
                    break;
                }
                case 275:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    int token;
                    // The existing array is kept so that the values read here can be appended to
                    // it rather than replace it.
                    var val = a.layerCullDistances;
                    var s = new List<float>();
                    // A length-delimited payload is the packed form: a run of 4-byte floats inside
                    // one sub-item. HasSubValue stays true while bytes remain in that sub-item, so
                    // all floats in it are collected.
                    if (b.WireType == ProtoBuf.WireType.String)
                    {
                        var u1 = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Fixed32, b))
                        {
                            s.Add(b.ReadSingle());
                        }
                        ProtoReader.EndSubItem(u1, b);
                    }
                    else
                    {
                        // For the unpacked form the current header has already been consumed, so
                        // the do-while reads one value first. TryReadFieldHeader then consumes
                        // further headers only while they carry this same field number, 275.
                        int field = b.FieldNumber;
                        do
                        {
                            s.Add(b.ReadSingle());
                        } while (b.TryReadFieldHeader(field));
                    }
                    var r = val;
                    // rl is the existing length, with null counted as 0. The existing values are
                    // copied to the front and the new ones after them at offset token.
                    int rl = r == null ? 0 : r.Length;
                    token = rl;
                    // Example: an existing [1, 2] followed by stream values 3 and 4 gives a
                    // 4-element array [1, 2, 3, 4]. For a freshly created camera, rl is 0 and the
                    // array holds only the streamed values. Separate runs of field 275 each append
                    // again.
                    var t = new float[rl + s.Count];
                    if (token != 0)
                        val.CopyTo(t, 0);
                    s.CopyTo(t, token);
                    var q = t;
                    if (q != null)
                        a.layerCullDistances = q;
                    break;
                }
                case 276:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    bool val = b.ReadBoolean();
                    a.useOcclusionCulling = val;
                    break;
                }
                case 278:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    // The colour is merged into the existing instance through the
                    // PersistentColor<long> Read overload, using the same sub-item bracketing as
                    // the vectors.
                    var val = a.backgroundColor;
                    var t2 = ProtoBuf.ProtoReader.StartSubItem(b);
                    var t6 = Read(val, b);
                    ProtoBuf.ProtoReader.EndSubItem(t2, b);
                    var t3 = t6;
                    if (t3 != null)
                        a.backgroundColor = t3;
                    break;
                }
                case 279:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    var val = (UnityEngine.CameraClearFlags)b.ReadInt32();
                    a.clearFlags = val;
                    break;
                }
                case 280:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    var val = (UnityEngine.DepthTextureMode)b.ReadInt32();
                    a.depthTextureMode = val;
                    break;
                }
                case 281:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    bool val = b.ReadBoolean();
                    a.clearStencilAfterLightingPass = val;
                    break;
                }
                case 282:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    bool val = b.ReadBoolean();
                    a.usePhysicalProperties = val;
                    break;
                }
                case 283:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    var val = a.sensorSize;
                    var t1 = ProtoBuf.ProtoReader.StartSubItem(b);
                    var t5 = Read(val, b);
                    ProtoBuf.ProtoReader.EndSubItem(t1, b);
                    var t4 = t5;
                    if (t4 != null)
                        a.sensorSize = t4;
                    break;
                }
                case 284:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    var val = a.lensShift;
                    var t2 = ProtoBuf.ProtoReader.StartSubItem(b);
                    var t6 = Read(val, b);
                    ProtoBuf.ProtoReader.EndSubItem(t2, b);
                    var t3 = t6;
                    if (t3 != null)
                        a.lensShift = t3;
                    break;
                }
                case 285:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    float val = b.ReadSingle();
                    a.focalLength = val;
                    break;
                }
                case 289:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    int val = b.ReadInt32();
                    a.targetDisplay = val;
                    break;
                }
                case 294:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    // The scene goes through its own Read overload inside a length-limited
                    // sub-item, and replaces the member only when the result is non-null.
                    var val = a.scene;
                    var t1 = ProtoBuf.ProtoReader.StartSubItem(b);
                    var t5 = Read(val, b);
                    ProtoBuf.ProtoReader.EndSubItem(t1, b);
                    var t4 = t5;
                    if (t4 != null)
                        a.scene = t4;
                    break;
                }
                case 295:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    float val = b.ReadSingle();
                    a.stereoSeparation = val;
                    break;
                }
                case 296:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    float val = b.ReadSingle();
                    a.stereoConvergence = val;
                    break;
                }
                case 297:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    var val = (UnityEngine.StereoTargetEyeMask)b.ReadInt32();
                    a.stereoTargetEye = val;
                    break;
                }
                // Field numbers not listed above, including the gaps in the numbering, are skipped
                // using the wire type from their header. Data carrying extra fields can therefore
                // still be read, although the unknown values are discarded.
                default:
                {
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
                    b.SkipField();
                    break;
                }
            }
        }
        // With an empty payload no case runs, so this guard creates a default camera. The method
        // never returns null, even for zero-length input.
        if (a == null)
            ProtoBuf.ProtoReader.NoteObject(a = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(), b);
        return a;
    }
}
