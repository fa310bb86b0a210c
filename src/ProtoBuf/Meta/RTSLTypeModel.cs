/*
 * Adds protobuf-net read and write routines for several persistent wrapper types keyed by Guid to
 * the RTSLTypeModel partial class. Each type gets a Write that emits field headers and values to a
 * ProtoWriter. Each type also gets a Read that loops over field headers from a ProtoReader and
 * fills an instance, creating it only when a field arrives or the message ends. Nested messages
 * are framed by a StartSubItem token that must be passed to EndSubItem after the nested Write or
 * Read. Derived types travel as nested sections under field numbers from 1025 up inside the base
 * message, and the base Read switches to the derived instance when such a section appears. Fields
 * holding default values are not written, so a reader keeps the new instance's own value for them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class RTSLTypeModel : TypeModel
    {
        /// <summary>
        /// Checks the runtime type. A known derived texture is written as a nested section under
        /// its own field number, which the Read below uses to pick the instance type. The base type
        /// has no fields of its own here, so an exact PersistentTexture writes nothing, and any
        /// unlisted subtype throws rather than losing its fields.
        /// </summary>
        static void Write(global::UnityEngine.Battlehub.SL2.PersistentTexture<global::System.Guid> obj, ProtoWriter dest)
        {
            if (obj is global::UnityEngine.Battlehub.SL2.PersistentRenderTexture<global::System.Guid> tmp0)
            {
                // Field 1025 marks the RenderTexture subtype, and Read switches on the same
                // number, so the two methods must keep these numbers in step.
                ProtoWriter.WriteFieldHeader(1025, WireType.String, dest);
                // StartSubItem opens a length-delimited section. Its token must reach EndSubItem
                // after the nested Write, or the framing of the enclosing message breaks.
                var tok0 = ProtoWriter.StartSubItem(null, dest);
                Write(tmp0, dest);
                ProtoWriter.EndSubItem(tok0, dest);
            }
            else if (obj is global::UnityEngine.Battlehub.SL2.PersistentTexture2D<global::System.Guid> tmp1)
            {
                ProtoWriter.WriteFieldHeader(1026, WireType.String, dest);
                var tok0 = ProtoWriter.StartSubItem(null, dest);
                Write(tmp1, dest);
                ProtoWriter.EndSubItem(tok0, dest);
            }
            else if (obj is global::UnityEngine.Battlehub.SL2.PersistentTexture3D<global::System.Guid> tmp2)
            {
                ProtoWriter.WriteFieldHeader(1027, WireType.String, dest);
                var tok0 = ProtoWriter.StartSubItem(null, dest);
                Write(tmp2, dest);
                ProtoWriter.EndSubItem(tok0, dest);
            }
            else
            {
                // Reached for an exact PersistentTexture or an unlisted subtype; only the exact
                // base type gets through without an exception.
                if (obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentTexture<global::System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentTexture<global::System.Guid>), obj.GetType());
            }
        }
        /// <summary>
        /// obj may be null or an existing instance to merge into. The method returns the instance
        /// it actually filled, which can differ from the one passed in, so callers must use the
        /// return value. Example: when field 1026 is read into null, the guard is skipped, the cast
        /// of null succeeds, and the nested Read creates and returns a new PersistentTexture2D.
        /// </summary>
        static global::UnityEngine.Battlehub.SL2.PersistentTexture<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentTexture<global::System.Guid> obj, ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                SubItemToken tok0;
                switch (field)
                {
                    case 1025:
                        // An existing instance of another type cannot hold the subtype's fields,
                        // so a RenderTexture is created and Merge carries the state already read
                        // into it. When obj is null this step is skipped and the nested Read
                        // creates the instance instead.
                        if (obj != null && !(obj is global::UnityEngine.Battlehub.SL2.PersistentRenderTexture<global::System.Guid>))
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentRenderTexture<global::System.Guid> tmp3 = new global::UnityEngine.Battlehub.SL2.PersistentRenderTexture<global::System.Guid>();
                            // NoteObject registers the replacement with the reader so that later
                            // references resolve to it rather than to the old object.
                            ProtoReader.NoteObject(tmp3, source);
                            obj = (global::UnityEngine.Battlehub.SL2.PersistentTexture<global::System.Guid>)ProtoReader.Merge(source, obj, tmp3);
                        }
                        tok0 = ProtoReader.StartSubItem(source);
                        // The cast cannot fail here, because after the step above obj is either
                        // null or already a PersistentRenderTexture.
                        global::UnityEngine.Battlehub.SL2.PersistentRenderTexture<global::System.Guid> tmp0 = (global::UnityEngine.Battlehub.SL2.PersistentRenderTexture<global::System.Guid>)obj;
                        obj = (global::UnityEngine.Battlehub.SL2.PersistentTexture<global::System.Guid>)Read(tmp0, source);
                        ProtoReader.EndSubItem(tok0, source);
                        // continue moves to the next field header; a later subtype section would
                        // pass through the same checks again.
                        continue;
                    case 1026:
                        if (obj != null && !(obj is global::UnityEngine.Battlehub.SL2.PersistentTexture2D<global::System.Guid>))
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentTexture2D<global::System.Guid> tmp4 = new global::UnityEngine.Battlehub.SL2.PersistentTexture2D<global::System.Guid>();
                            ProtoReader.NoteObject(tmp4, source);
                            obj = (global::UnityEngine.Battlehub.SL2.PersistentTexture<global::System.Guid>)ProtoReader.Merge(source, obj, tmp4);
                        }
                        tok0 = ProtoReader.StartSubItem(source);
                        global::UnityEngine.Battlehub.SL2.PersistentTexture2D<global::System.Guid> tmp1 = (global::UnityEngine.Battlehub.SL2.PersistentTexture2D<global::System.Guid>)obj;
                        obj = (global::UnityEngine.Battlehub.SL2.PersistentTexture<global::System.Guid>)Read(tmp1, source);
                        ProtoReader.EndSubItem(tok0, source);
                        continue;
                    case 1027:
                        if (obj != null && !(obj is global::UnityEngine.Battlehub.SL2.PersistentTexture3D<global::System.Guid>))
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentTexture3D<global::System.Guid> tmp5 = new global::UnityEngine.Battlehub.SL2.PersistentTexture3D<global::System.Guid>();
                            ProtoReader.NoteObject(tmp5, source);
                            obj = (global::UnityEngine.Battlehub.SL2.PersistentTexture<global::System.Guid>)ProtoReader.Merge(source, obj, tmp5);
                        }
                        tok0 = ProtoReader.StartSubItem(source);
                        global::UnityEngine.Battlehub.SL2.PersistentTexture3D<global::System.Guid> tmp2 = (global::UnityEngine.Battlehub.SL2.PersistentTexture3D<global::System.Guid>)obj;
                        obj = (global::UnityEngine.Battlehub.SL2.PersistentTexture<global::System.Guid>)Read(tmp2, source);
                        ProtoReader.EndSubItem(tok0, source);
                        continue;
                    default:
                        // An unknown field still forces an instance into existence, and SkipField
                        // consumes its data so the next header is read from the right position.
                        if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentTexture<global::System.Guid>(), source);
                        source.SkipField();
                        break;
                }
            }
            // An empty message leaves obj null through the loop, so a fresh base instance is
            // created here and Read never returns null.
            if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentTexture<global::System.Guid>(), source);
            return obj;
        }
        /// <summary>
        /// PersistentFlare has no serialized fields here, so Write only requires that the object is
        /// exactly this type; a derived instance throws.
        /// </summary>
        static void Write(global::UnityEngine.Battlehub.SL2.PersistentFlare<global::System.Guid> obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentFlare<global::System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentFlare<global::System.Guid>), obj.GetType());
        }
        /// <summary>
        /// Every field is skipped, and an instance is returned even for an empty message.
        /// </summary>
        static global::UnityEngine.Battlehub.SL2.PersistentFlare<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentFlare<global::System.Guid> obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentFlare<global::System.Guid>(), source);
                        source.SkipField();
                        break;
                }
            }
            if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentFlare<global::System.Guid>(), source);
            return obj;
        }
        /// <summary>
        /// Writes three floats as fixed 32-bit values under fields 256 to 258 and two combine enums
        /// as varints of their int value under 259 and 260. Each one is written only when it is
        /// non-zero.
        /// </summary>
        static void Write(global::UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<global::System.Guid> obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<global::System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<global::System.Guid>), obj.GetType());
            // Example: with bounciness 0 and staticFriction 0.6, only field 258 is written among
            // the floats, and on read bounciness keeps whatever the new instance starts with.
            if (obj.bounciness != default) { ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, dest); ProtoWriter.WriteSingle(obj.bounciness, dest); }
            if (obj.dynamicFriction != default) { ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, dest); ProtoWriter.WriteSingle(obj.dynamicFriction, dest); }
            if (obj.staticFriction != default) { ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, dest); ProtoWriter.WriteSingle(obj.staticFriction, dest); }
            // The enum is compared and written through its int value, so the member numbered 0 is
            // never written and depends on the instance's starting value when read.
            if ((int)obj.frictionCombine != default) { ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest); ProtoWriter.WriteInt32((int)obj.frictionCombine, dest); }
            if ((int)obj.bounceCombine != default) { ProtoWriter.WriteFieldHeader(260, WireType.Variant, dest); ProtoWriter.WriteInt32((int)obj.bounceCombine, dest); }
        }
        /// <summary>
        /// The field numbers mirror Write. Each case creates the instance on first use, so a
        /// passed-in obj is updated in place and only the fields present in the stream change.
        /// </summary>
        static global::UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<global::System.Guid> obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 256:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<global::System.Guid>(), source);
                        obj.bounciness = source.ReadSingle();
                        continue;
                    case 257:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<global::System.Guid>(), source);
                        obj.dynamicFriction = source.ReadSingle();
                        continue;
                    case 258:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<global::System.Guid>(), source);
                        obj.staticFriction = source.ReadSingle();
                        continue;
                    case 259:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<global::System.Guid>(), source);
                        // The int is cast without a range check, so a value with no matching
                        // member comes back as an undefined enum value.
                        obj.frictionCombine = (global::UnityEngine.PhysicMaterialCombine)source.ReadInt32();
                        continue;
                    case 260:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<global::System.Guid>(), source);
                        obj.bounceCombine = (global::UnityEngine.PhysicMaterialCombine)source.ReadInt32();
                        continue;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<global::System.Guid>(), source);
                        source.SkipField();
                        break;
                }
            }
            if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<global::System.Guid>(), source);
            return obj;
        }
        /// <summary>
        /// Position, size and pivot are always written as nested sections through the Vector2
        /// overloads. The texture Guid is written only when it is not Guid.Empty, and the
        /// persistent texture only when it is not null.
        /// </summary>
        static void Write(global::UnityEngine.Battlehub.SL2.PersistentSprite<global::System.Guid> obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentSprite<global::System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentSprite<global::System.Guid>), obj.GetType());
            SubItemToken tok0;
            // These three fields are written even when they hold zero vectors, unlike the
            // default-skipped fields below.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            tok0 = ProtoWriter.StartSubItem(null, dest);
            Write(obj.m_position, dest);
            ProtoWriter.EndSubItem(tok0, dest);
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            tok0 = ProtoWriter.StartSubItem(null, dest);
            Write(obj.m_size, dest);
            ProtoWriter.EndSubItem(tok0, dest);
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            tok0 = ProtoWriter.StartSubItem(null, dest);
            Write(obj.m_pivot, dest);
            ProtoWriter.EndSubItem(tok0, dest);
            // BclHelpers writes the Guid in its own nested form under a length-delimited header.
            // Guid.Empty equals default and is omitted.
            if (obj.m_texture != default) { ProtoWriter.WriteFieldHeader(5, WireType.String, dest); BclHelpers.WriteGuid(obj.m_texture, dest); }
            if (obj.m_persistentTexture != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                tok0 = ProtoWriter.StartSubItem(obj.m_persistentTexture, dest);
                // The texture goes through the PersistentObject overload, so that overload's
                // handling of the runtime type sets the encoding; Read uses the same overload to
                // stay compatible.
                Write((global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Guid>)obj.m_persistentTexture, dest);
                ProtoWriter.EndSubItem(tok0, dest);
            }
        }
        /// <summary>
        /// Field numbers 2 to 6 mirror Write. An existing obj is updated in place, and the
        /// nested-object case keeps the old reference when nothing usable comes back.
        /// </summary>
        static global::UnityEngine.Battlehub.SL2.PersistentSprite<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentSprite<global::System.Guid> obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                SubItemToken tok0; global::UnityEngine.Vector2 tmp2;
                switch (field)
                {
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSprite<global::System.Guid>(), source);
                        tok0 = ProtoReader.StartSubItem(source);
                        // Vector2 is a value type, so its current value is copied to tmp2, passed
                        // to Read, and the result is assigned back to the field.
                        tmp2 = obj.m_position;
                        obj.m_position = Read(tmp2, source);
                        ProtoReader.EndSubItem(tok0, source);
                        continue;
                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSprite<global::System.Guid>(), source);
                        tok0 = ProtoReader.StartSubItem(source);
                        tmp2 = obj.m_size;
                        obj.m_size = Read(tmp2, source);
                        ProtoReader.EndSubItem(tok0, source);
                        continue;
                    case 4:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSprite<global::System.Guid>(), source);
                        tok0 = ProtoReader.StartSubItem(source);
                        tmp2 = obj.m_pivot;
                        obj.m_pivot = Read(tmp2, source);
                        ProtoReader.EndSubItem(tok0, source);
                        continue;
                    case 5:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSprite<global::System.Guid>(), source);
                        obj.m_texture = BclHelpers.ReadGuid(source);
                        continue;
                    case 6:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSprite<global::System.Guid>(), source);
                        tok0 = ProtoReader.StartSubItem(source);
                        global::UnityEngine.Battlehub.SL2.PersistentTexture2D<global::System.Guid> tmp6 = obj.m_persistentTexture;
                        // The texture is read through the PersistentObject overload, matching how
                        // Write sent it, and the result is cast back to PersistentTexture2D.
                        global::UnityEngine.Battlehub.SL2.PersistentTexture2D<global::System.Guid> tmp7 = (global::UnityEngine.Battlehub.SL2.PersistentTexture2D<global::System.Guid>)Read((global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Guid>)tmp6, source);
                        ProtoReader.EndSubItem(tok0, source);
                        global::UnityEngine.Battlehub.SL2.PersistentTexture2D<global::System.Guid> tok1 = tmp7;
                        // A null result leaves the existing reference in place instead of clearing
                        // it.
                        if (tok1 != null) {obj.m_persistentTexture = tok1;}
                        continue;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSprite<global::System.Guid>(), source);
                        source.SkipField();
                        break;
                }
            }
            if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSprite<global::System.Guid>(), source);
            return obj;
        }
        /// <summary>
        /// isHuman is written only when true, and humanDescription only when it is not null, as a
        /// nested section tracked with its instance.
        /// </summary>
        static void Write(global::UnityEngine.Battlehub.SL2.PersistentAvatar<global::System.Guid> obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentAvatar<global::System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentAvatar<global::System.Guid>), obj.GetType());
            if (obj.isHuman != default) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.isHuman, dest); }
            if (obj.humanDescription != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var tok0 = ProtoWriter.StartSubItem(obj.humanDescription, dest);
                Write(obj.humanDescription, dest);
                ProtoWriter.EndSubItem(tok0, dest);
            }
        }
        /// <summary>
        /// Field 1 is the flag and field 2 the human description. The description is read with the
        /// current value as the merge target and is replaced only when the nested Read returns
        /// non-null.
        /// </summary>
        static global::UnityEngine.Battlehub.SL2.PersistentAvatar<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentAvatar<global::System.Guid> obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                SubItemToken tok0;
                switch (field)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentAvatar<global::System.Guid>(), source);
                        obj.isHuman = source.ReadBoolean();
                        continue;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentAvatar<global::System.Guid>(), source);
                        tok0 = ProtoReader.StartSubItem(source);
                        global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Guid> tmp10 = obj.humanDescription;
                        global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Guid> tmp11 = (global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Guid>)Read(tmp10, source);
                        ProtoReader.EndSubItem(tok0, source);
                        global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Guid> tok1 = tmp11;
                        if (tok1 != null) {obj.humanDescription = tok1;}
                        continue;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentAvatar<global::System.Guid>(), source);
                        source.SkipField();
                        break;
                }
            }
            if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentAvatar<global::System.Guid>(), source);
            return obj;
        }
        /// <summary>
        /// There are no serialized fields here, so Write only rejects derived instances.
        /// </summary>
        static void Write(global::UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<global::System.Guid> obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<global::System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<global::System.Guid>), obj.GetType());
        }
        /// <summary>
        /// Skips all fields and always returns an instance, which is new if obj was null.
        /// </summary>
        static global::UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<global::System.Guid> obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<global::System.Guid>(), source);
                        source.SkipField();
                        break;
                }
            }
            if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<global::System.Guid>(), source);
            return obj;
        }
        /// <summary>
        /// There are no serialized fields here, so Write only rejects derived instances.
        /// </summary>
        static void Write(global::UnityEngine.Battlehub.SL2.PersistentFont<global::System.Guid> obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentFont<global::System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentFont<global::System.Guid>), obj.GetType());
        }
        /// <summary>
        /// Skips all fields and always returns an instance, which is new if obj was null.
        /// </summary>
        static global::UnityEngine.Battlehub.SL2.PersistentFont<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentFont<global::System.Guid> obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentFont<global::System.Guid>(), source);
                        source.SkipField();
                        break;
                }
            }
            if (obj == null) ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentFont<global::System.Guid>(), source);
            return obj;
        }
        /// <summary>
        /// Writes a PersistentRuntimeScene subtype section first, under 1025, then the prefab's own
        /// repeated fields 1 to 6. Each list element gets its own field header, so a list of n
        /// entries becomes n consecutive fields with the same number rather than one packed block.
        /// </summary>
        static void Write(global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Guid> obj, ProtoWriter dest)
        {
            // The subtype section comes before the base fields, so a reader meets 1025 first and
            // can switch to a scene instance before the base lists arrive.
            if (obj is global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<global::System.Guid> tmp12)
            {
                ProtoWriter.WriteFieldHeader(1025, WireType.String, dest);
                var tok0 = ProtoWriter.StartSubItem(null, dest);
                Write(tmp12, dest);
                ProtoWriter.EndSubItem(tok0, dest);
            }
            else
            {
                if (obj.GetType() != typeof(global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Guid>), obj.GetType());
            }
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart.
            if (obj.Descriptors != null)
            {
                foreach (var tmp14 in obj.Descriptors)
                {

                    // Null elements are dropped. Example: [a, null, b] is written as two field-1
                    // entries and reads back as two items, so b's index shifts from 2 to 1
                    // relative to any parallel list.
                    if (tmp14 != null)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        var tok0 = ProtoWriter.StartSubItem(tmp14, dest);
                        Write(tmp14, dest);
                        ProtoWriter.EndSubItem(tok0, dest);
                    }
                }
            }
            if (obj.Data != null)
            {
                foreach (var tmp15 in obj.Data)
                {

                    // Null entries in Data are dropped the same way, which can shift indexes
                    // relative to Descriptors.
                    if (tmp15 != null)
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        var tok0 = ProtoWriter.StartSubItem(tmp15, dest);
                        Write(tmp15, dest);
                        ProtoWriter.EndSubItem(tok0, dest);
                    }
                }
            }
            if (obj.Identifiers != null)
            {
                foreach (var tmp16 in obj.Identifiers)
                {

                    // Guid elements are value types and need no null check, and Guid.Empty entries
                    // are still written, one header each.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    BclHelpers.WriteGuid(tmp16, dest);
                }
            }
            if (obj.Dependencies != null)
            {
                foreach (var tmp17 in obj.Dependencies)
                {

                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    BclHelpers.WriteGuid(tmp17, dest);
                }
            }
            if (obj.EmbeddedAssets != null)
            {
                foreach (var tmp18 in obj.EmbeddedAssets)
                {

                    // Null embedded assets are dropped while EmbeddedAssetIds below writes every
                    // Guid, so the two lists can come back with different lengths.
                    if (tmp18 != null)
                    {
                        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                        var tok0 = ProtoWriter.StartSubItem(tmp18, dest);
                        Write(tmp18, dest);
                        ProtoWriter.EndSubItem(tok0, dest);
                    }
                }
            }
            if (obj.EmbeddedAssetIds != null)
            {
                foreach (var tmp19 in obj.EmbeddedAssetIds)
                {

                    // Each id is written with its own field-6 header in list order, so the reader
                    // rebuilds the list in the same order.
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    BclHelpers.WriteGuid(tmp19, dest);
                }
            }
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
