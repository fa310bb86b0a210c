/*
 * Converts camera settings between their persisted form and a protobuf-net stream, and writes the
 * shared behaviour base record with a subtype tag. Read walks the field headers of one camera
 * message. It creates the PersistentCamera on the first field and registers it with the reader.
 * Then it routes each field number to a float, int, bool, enum, nested message or appended float
 * array, and skips unknown numbers. Write works from the base type: it picks the first matching
 * subtype, writes that subtype's data as a nested message under a subtype-specific field number,
 * and then writes the base's own enabled field.
 */
using System;
using System.Collections.Generic;
using Battlehub.RTCommon;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using Battlehub.RTSL;

public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta.TypeModel
{
    #region TYPE READER

    /// <summary>
    /// Fills the given camera, or a new one when value is null, from the fields of the current
    /// message and always returns a non-null instance. Field numbers with no case, such as 270,
    /// 277, 286 to 288 and 290 to 293, fall to the default branch and are skipped. A field that
    /// appears more than once overwrites the scalar value read earlier. The one exception is field
    /// 275, whose elements are appended.
    /// </summary>
    private static PersistentCamera<Guid> Read(PersistentCamera<Guid> value, ProtoBuf.ProtoReader source)
    {
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the current
        // sub-item, which ends the loop. Fields may arrive in any order because each one is
        // handled on its own.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Every case, including default, starts with the same lazy creation step. The instance
            // exists and is noted with the reader before its first field value or nested sub-item
            // is read.
            switch (fieldNumber)
            {
                case 256:
                    {
                        // Creation happens only once: after the first field, value is non-null and
                        // later cases reuse the same object.
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            // NoteObject registers the new instance with the reader's object
                            // tracking right after construction, before any of its fields are
                            // read.
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // ReadSingle reads a 32-bit float. The value is stored as read, with no
                        // range check against the far plane or anything else.
                        float val = source.ReadSingle();
                        value.nearClipPlane = val;
                        break;
                    }
                case 257:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        float val = source.ReadSingle();
                        value.farClipPlane = val;
                        break;
                    }
                case 258:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        float val = source.ReadSingle();
                        value.fieldOfView = val;
                        break;
                    }
                case 259:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Enums travel as plain Int32 values and are cast directly. An integer
                        // that matches no RenderingPath member is still stored unchanged, because
                        // a C# enum cast does not validate.
                        RenderingPath val = (RenderingPath)source.ReadInt32();
                        value.renderingPath = val;
                        break;
                    }
                case 260:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Booleans are read as varints. The value is taken as read, so the stream
                        // decides false or true.
                        bool val = source.ReadBoolean();
                        value.allowHDR = val;
                        break;
                    }
                case 261:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        bool val = source.ReadBoolean();
                        value.allowMSAA = val;
                        break;
                    }
                case 262:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        bool val = source.ReadBoolean();
                        value.allowDynamicResolution = val;
                        break;
                    }
                case 263:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        bool val = source.ReadBoolean();
                        value.forceIntoRenderTexture = val;
                        break;
                    }
                case 264:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The size is stored as read, whatever the orthographic flag read in field
                        // 265.
                        float val = source.ReadSingle();
                        value.orthographicSize = val;
                        break;
                    }
                case 265:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        bool val = source.ReadBoolean();
                        value.orthographic = val;
                        break;
                    }
                case 266:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Same direct Int32-to-enum cast as the other enum fields, so undefined
                        // numeric values pass through unchanged.
                        UnityEngine.Rendering.OpaqueSortMode val = (UnityEngine.Rendering.OpaqueSortMode)source.ReadInt32();
                        value.opaqueSortMode = val;
                        break;
                    }
                case 267:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Read as a raw Int32 and cast, like the other enum fields.
                        TransparencySortMode val = (TransparencySortMode)source.ReadInt32();
                        value.transparencySortMode = val;
                        break;
                    }
                case 268:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The current nested vector is handed to the matching Read overload so
                        // that it can be filled in place rather than rebuilt.
                        PersistentVector3<Guid> val = value.transparencySortAxis;
                        // StartSubItem limits the reader to this length-prefixed nested message.
                        // The inner Read loop therefore sees end-of-fields at the sub-message's
                        // end and does not consume the camera's remaining fields.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        val = Read(val, source);
                        // EndSubItem must pair with the token from StartSubItem. It returns the
                        // reader to the camera's message and checks that the nested message was
                        // fully consumed.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The result is assigned only when non-null, so a null result leaves the
                        // field as it was before this sub-item.
                        if (val != null)
                        {
                            value.transparencySortAxis = val;
                        }
                        break;
                    }
                case 269:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        float val = source.ReadSingle();
                        value.depth = val;
                        break;
                    }
                case 271:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The mask is stored as the raw 32-bit integer, with no check on which
                        // bits are set.
                        int val = source.ReadInt32();
                        value.cullingMask = val;
                        break;
                    }
                case 272:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Kept as a raw integer, like cullingMask.
                        int val = source.ReadInt32();
                        value.eventMask = val;
                        break;
                    }
                case 273:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        bool val = source.ReadBoolean();
                        value.layerCullSpherical = val;
                        break;
                    }
                case 274:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Direct cast from Int32, so any numeric camera type value is accepted.
                        CameraType val = (CameraType)source.ReadInt32();
                        value.cameraType = val;
                        break;
                    }
                case 275:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Repeated floats can arrive in two encodings, which the wire type tells
                        // apart. Unpacked form sends one fixed32 field per element. Packed form
                        // sends a single length-delimited block of fixed32 values.
                        var list = value.layerCullDistances;
                        var newList = new List<float>();
                        // A wire type other than String means unpacked form: the current header
                        // already belongs to the first element.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            // The field number is saved so TryReadFieldHeader can pull further
                            // elements while the very next header has the same number. Stopping at
                            // the first different header leaves that header for the outer loop.
                            int i = source.FieldNumber;
                            // The do-while reads at least one value, since the current header
                            // already announced one. For example, three consecutive headers for
                            // field 275 yield three floats from this single case.
                            do newList.Add(source.ReadSingle()); while (source.TryReadFieldHeader(i));
                        }
                        else
                        {
                            // Packed form: the block is opened as a sub-item, and HasSubValue
                            // keeps reading fixed32 floats until the block's length is used up.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source)) newList.Add(source.ReadSingle());
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        // A null existing array counts as length 0, so the first occurrence of
                        // this field starts a fresh array.
                        int oldLen = list == null ? 0 : list.Length;
                        // New values are appended to any array already on the object rather than
                        // replacing it. For example, an existing array of 2 plus 3 newly read
                        // values gives an array of 5: the old ones at indexes 0 to 1 and the new
                        // ones at 2 to 4.
                        float[] arr = new float[oldLen + newList.Count];
                        // The copy is skipped when oldLen is 0, which also avoids calling CopyTo
                        // on a null array.
                        if (oldLen != 0) list.CopyTo(arr, 0);
                        newList.CopyTo(arr, oldLen);
                        if (arr != null)
                        {
                            value.layerCullDistances = arr;
                        }
                        break;
                    }
                case 276:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        bool val = source.ReadBoolean();
                        value.useOcclusionCulling = val;
                        break;
                    }
                case 278:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Same in-place nested read as the other sub-messages. The existing colour
                        // is passed in and replaced only by a non-null result.
                        PersistentColor<Guid> val = value.backgroundColor;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        val = Read(val, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (val != null)
                        {
                            value.backgroundColor = val;
                        }
                        break;
                    }
                case 279:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Cast from Int32 with no validation of undefined flag values.
                        CameraClearFlags val = (CameraClearFlags)source.ReadInt32();
                        value.clearFlags = val;
                        break;
                    }
                case 280:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Flags enum read as a raw Int32, so combined bit values are kept as sent.
                        DepthTextureMode val = (DepthTextureMode)source.ReadInt32();
                        value.depthTextureMode = val;
                        break;
                    }
                case 281:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        bool val = source.ReadBoolean();
                        value.clearStencilAfterLightingPass = val;
                        break;
                    }
                case 282:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        bool val = source.ReadBoolean();
                        value.usePhysicalProperties = val;
                        break;
                    }
                case 283:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Nested two-component vector read inside its own sub-item bracket.
                        PersistentVector2<Guid> val = value.sensorSize;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        val = Read(val, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (val != null)
                        {
                            value.sensorSize = val;
                        }
                        break;
                    }
                case 284:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Same bracketed nested read as sensorSize, targeting the lens shift
                        // field.
                        PersistentVector2<Guid> val = value.lensShift;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        val = Read(val, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (val != null)
                        {
                            value.lensShift = val;
                        }
                        break;
                    }
                case 285:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        float val = source.ReadSingle();
                        value.focalLength = val;
                        break;
                    }
                case 289:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int val = source.ReadInt32();
                        // Stored as the raw integer read, with no range check.
                        value.targetDisplay = val;
                        break;
                    }
                case 294:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The scene reference is a nested message read through its own overload,
                        // with the same rule of assigning only a non-null result.
                        UnityEngine.SceneManagement.Battlehub.SL2.PersistentScene<Guid> val = value.scene;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        val = Read(val, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (val != null)
                        {
                            value.scene = val;
                        }
                        break;
                    }
                case 295:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        float val = source.ReadSingle();
                        value.stereoSeparation = val;
                        break;
                    }
                case 296:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        float val = source.ReadSingle();
                        value.stereoConvergence = val;
                        break;
                    }
                case 297:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Cast from Int32 without validation, like the other enum fields.
                        StereoTargetEyeMask val = (StereoTargetEyeMask)source.ReadInt32();
                        value.stereoTargetEye = val;
                        break;
                    }
                // Unknown field numbers still create and note the instance, then SkipField
                // discards the payload according to its wire type so that the next header lines
                // up.
                default:
                    {
                        if (value == null)
                        {
                            value = new PersistentCamera<Guid>();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        break;
                    }
            }
        }
        // Reached when the message had no fields at all, for example an empty sub-item. Creating
        // and noting the instance here guarantees callers never receive null.
        if (value == null)
        {
            value = new PersistentCamera<Guid>();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    #endregion

    #region TYPE WRITER
    /// <summary>
    /// Serializes a behaviour by first writing its concrete subtype's data and then the base
    /// fields. The subtype checks run in a fixed order, and only the first match is written. The
    /// subtype field numbers are 1025 to 1027 and 1030 to 1036, so a reader can tell from the field
    /// number alone which subtype's message follows.
    /// </summary>
    private static void Write(PersistentBehaviour<Guid> value, ProtoBuf.ProtoWriter dest)
    {
        // The as-cast yields null when value is not a camera. It is only used inside the branch
        // where the is-check has confirmed the type.
        PersistentCamera<Guid> isOfTypePersistentCamera = value as PersistentCamera<Guid>;
        if (value is PersistentCamera<Guid>)
        {
            // The subtype record is a length-delimited (String wire type) field, so its contents
            // can be skipped or bounded as one unit.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1025, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed nested message, and no instance is passed for
            // it. Every StartSubItem here must be closed by EndSubItem with the same token before
            // the next field is written.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
            // The camera overload writes the camera's fields inside the nested message. There its
            // own field numbers, such as 256, stay separate from the base fields written after
            // this block.
            Write(isOfTypePersistentCamera, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else
        {
            // Each later branch is tried only when every earlier subtype check failed. Reordering
            // the chain changes which tag is written for any type that matches more than one
            // check.
            PersistentLight<Guid> isOfTypePersistentLight = value as PersistentLight<Guid>;
            if (value is PersistentLight<Guid>)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1026, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
                Write(isOfTypePersistentLight, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            else
            {
                PersistentMonoBehaviour<Guid> isOfTypePersistentMonoBehaviour = value as PersistentMonoBehaviour<Guid>;
                // Same wrapper pattern as the camera branch, tagged 1027 for the MonoBehaviour
                // subtype.
                if (value is PersistentMonoBehaviour<Guid>)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1027, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
                    Write(isOfTypePersistentMonoBehaviour, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
                else
                {
                    PersistentAnimator<Guid> isOfTypePersistentAnimator = value as PersistentAnimator<Guid>;
                    if (value is PersistentAnimator<Guid>)
                    {
                        // Tag 1030 follows 1027 directly, so 1028 and 1029 are not used by any
                        // subtype here.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1030, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
                        Write(isOfTypePersistentAnimator, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                    else
                    {
                        PersistentCanvas<Guid> isOfTypePersistentCanvas = value as PersistentCanvas<Guid>;
                        if (value is PersistentCanvas<Guid>)
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1031, global::ProtoBuf.WireType.String, dest);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
                            Write(isOfTypePersistentCanvas, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                        else
                        {
                            PersistentSkybox<Guid> isOfTypePersistentSkybox = value as PersistentSkybox<Guid>;
                            if (value is PersistentSkybox<Guid>)
                            {
                                // Skybox data is nested under tag 1032 using the same open, write,
                                // close sequence.
                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1032, global::ProtoBuf.WireType.String, dest);
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
                                Write(isOfTypePersistentSkybox, dest);
                                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                            }
                            else
                            {
                                PersistentTerrain<Guid> isOfTypePersistentTerrain = value as PersistentTerrain<Guid>;
                                if (value is PersistentTerrain<Guid>)
                                {
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1033, global::ProtoBuf.WireType.String, dest);
                                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
                                    Write(isOfTypePersistentTerrain, dest);
                                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                }
                                else
                                {
                                    PersistentAudioSource<Guid> isOfTypePersistentAudioSource = value as PersistentAudioSource<Guid>;
                                    if (value is PersistentAudioSource<Guid>)
                                    {
                                        // The audio source subtype is tagged 1034 and written as
                                        // its own nested message.
                                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1034, global::ProtoBuf.WireType.String, dest);
                                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
                                        Write(isOfTypePersistentAudioSource, dest);
                                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                    }
                                    else
                                    {
                                        PersistentAudioListener<Guid> isOfTypePersistentAudioListener = value as PersistentAudioListener<Guid>;
                                        if (value is PersistentAudioListener<Guid>)
                                        {
                                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1035, global::ProtoBuf.WireType.String, dest);
                                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
                                            Write(isOfTypePersistentAudioListener, dest);
                                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                        }
                                        else
                                        {
                                            PersistentParticleSystemForceField<Guid> isOfTypePersistentParticleSystemForceField = value as PersistentParticleSystemForceField<Guid>;
                                            if (value is PersistentParticleSystemForceField<Guid>)
                                            {
                                                // The last subtype in the chain is tagged 1036.
                                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1036, global::ProtoBuf.WireType.String, dest);
                                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
                                                Write(isOfTypePersistentParticleSystemForceField, dest);
                                                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                            }
                                            else if (value.GetType() != typeof(PersistentBehaviour<Guid>))
                                            {
                                                // A behaviour whose runtime type matches none of the
                                                // listed subtypes, and is not exactly
                                                // PersistentBehaviour<Guid>, raises the library's
                                                // unexpected-subtype error before any base field is
                                                // written. An exact base instance writes no wrapper
                                                // and goes straight to the base fields.
                                                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PersistentBehaviour<Guid>), value.GetType());
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // The enabled flag is written as a varint at field 256 only when true. When false, nothing
        // is emitted, and a reader leaves that field at its default.
        bool enabled = value.enabled;
        if (enabled)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(enabled, dest);
        }
    }

    #endregion
}
