/*
 * Converts a limit-velocity particle module snapshot to and from protobuf by hand, as a slice of a
 * partial TypeModel. Write emits each member only when it differs from its type's default, under
 * fixed field numbers 256 to 271. It hands the four curve members to another Write overload inside
 * length-prefixed sub-items. Read accepts those numbers in any order, creates the module lazily,
 * merges nested curves into any curve already present and skips unknown numbers. A second Write
 * overload casts a UnityEngine module to the long-keyed snapshot type and writes it with the same
 * numbering, so both shapes produce the same field layout.
 */
using System;
using ProtoBuf;
public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes the Guid-keyed snapshot, visiting members in ascending field order 256 to 271.
    /// The instance must be non-null, because GetType on null throws before any byte is written.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid> instance, ProtoBuf.ProtoWriter dest)
    {
        Type type;
        type = instance.GetType();
        // Only the exact closed generic type passes; a derived runtime type throws here, because
        // the fixed field list below would silently drop the subclass's extra members.
        if (type != typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>), type);
        }
        
        // Default-valued members are skipped entirely, so a reader that starts from a new object
        // ends up with the same value. Example: with only enabled set to true, the output is
        // header 2048 ((256 << 3) | 0) as varint bytes 0x80 0x10, followed by 0x01.
        if(instance.enabled != default(bool)) {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.enabled, dest);
        }
        // Curves are compared with their type's default and written only when they differ. Read
        // also treats a missing field 257 as "leave limitX as it is", so the two sides stay
        // consistent.
        if(instance.limitX != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>)) {
            // The header for a length-delimited field 257 is (257 << 3) | 2 = 2058, encoded as the
            // bytes 0x8A 0x10. StartSubItem then opens a length prefix that EndSubItem fills in,
            // so the two calls must always be paired with the same token.
            ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(instance.limitX, dest);
            // Resolves to the Write overload for the Guid-keyed curve type, which writes the
            // curve's own fields inside the open sub-item.
            Write(instance.limitX, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // The float test uses ==, so 0.0 and -0.0 are both skipped, while NaN differs from 0 and
        // is written. Field 258 uses the header (258 << 3) | 5 = 2069 (bytes 0x95 0x10), followed
        // by four little-endian bytes.
        if(instance.limitXMultiplier != default(float)) {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(instance.limitXMultiplier, dest);
        }
        if(instance.limitY != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>)) {
            ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(instance.limitY, dest);
            Write(instance.limitY, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if(instance.limitYMultiplier != default(float)) {
            ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(instance.limitYMultiplier, dest);
        }
        if(instance.limitZ != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>)) {
            ProtoWriter.WriteFieldHeader(261, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(instance.limitZ, dest);
            Write(instance.limitZ, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if(instance.limitZMultiplier != default(float)) {
            ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(instance.limitZMultiplier, dest);
        }
        // The single-curve limit (263) and its multiplier (264) are written independently of the
        // per-axis fields, whatever value separateAxes has.
        if(instance.limit != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>)) {
            ProtoWriter.WriteFieldHeader(263, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(instance.limit, dest);
            Write(instance.limit, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if(instance.limitMultiplier != default(float)) {
            ProtoWriter.WriteFieldHeader(264, WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(instance.limitMultiplier, dest);
        }
        if(instance.dampen != default(float)) {
            ProtoWriter.WriteFieldHeader(265, WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(instance.dampen, dest);
        }
        if(instance.separateAxes != default(bool)) {
            ProtoWriter.WriteFieldHeader(266, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.separateAxes, dest);
        }
        // The enum's default is its zero value, which is omitted. Other values go out as an Int32
        // varint of their underlying number.
        if(instance.space != default(global::UnityEngine.ParticleSystemSimulationSpace)) {
            ProtoWriter.WriteFieldHeader(267, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32((int)instance.space, dest);
        }
        // Drag follows the same curve-plus-multiplier pattern as the limits, under fields 268 and
        // 269.
        if(instance.drag != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>)) {
            ProtoWriter.WriteFieldHeader(268, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(instance.drag, dest);
            Write(instance.drag, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if(instance.dragMultiplier != default(float)) {
            ProtoWriter.WriteFieldHeader(269, WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(instance.dragMultiplier, dest);
        }
        if(instance.multiplyDragByParticleSize != default(bool)) {
            ProtoWriter.WriteFieldHeader(270, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.multiplyDragByParticleSize, dest);
        }
        // Field 271 is the last one written; Read treats any number above it, or any other
        // unlisted number, as unknown and skips it.
        if(instance.multiplyDragByParticleVelocity != default(bool)) {
            ProtoWriter.WriteFieldHeader(271, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.multiplyDragByParticleVelocity, dest);
        }
    }

    /// <summary>
    /// Deserializes fields until the current message or sub-item ends. It returns the given
    /// instance filled in, or a new one when null was passed. Later occurrences of a field
    /// overwrite earlier ones, except for curves, which are merged.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid> instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the data or at the end of the enclosing
        // sub-item, which stops the loop. Inside a nested call it therefore reads only that
        // curve's bytes.
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 256 :
                    // Each branch creates the module on first need and registers it with
                    // NoteObject, so the reader's object tracking learns of it before any nested
                    // reads run.
                    if(instance == null) {
                        instance = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.enabled = source.ReadBoolean();
                    break;
                case 257 :
                    if(instance == null) {
                        instance = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // Starts from the existing curve so that the nested Read can merge the
                        // incoming fields into it, instead of discarding values set before.
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> var = instance.limitX;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The nested Read works only within the sub-item opened on the line above.
                        // EndSubItem then checks that the reader stopped exactly at that boundary.
                        var = Read(var, source);
                        ProtoReader.EndSubItem(token, source);
                        // A null result leaves the previous curve in place instead of clearing it.
                        if(var != null) {
                            instance.limitX = var;
                        }
                    }
                    break;
                case 258 :
                    if(instance == null) {
                        instance = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // ReadSingle consumes the four fixed bytes written by WriteSingle for field
                    // 258.
                    instance.limitXMultiplier = source.ReadSingle();
                    break;
                case 259 :
                    if(instance == null) {
                        instance = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // Same merge-into-existing pattern as limitX, applied to the Y-axis curve
                        // at field 259.
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> var = instance.limitY;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        var = Read(var, source);
                        ProtoReader.EndSubItem(token, source);
                        if(var != null) {
                            instance.limitY = var;
                        }
                    }
                    break;
                case 260 :
                    if(instance == null) {
                        instance = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.limitYMultiplier = source.ReadSingle();
                    break;
                case 261 :
                    if(instance == null) {
                        instance = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // Same merge pattern for the Z-axis curve at field 261.
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> var = instance.limitZ;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        var = Read(var, source);
                        ProtoReader.EndSubItem(token, source);
                        if(var != null) {
                            instance.limitZ = var;
                        }
                    }
                    break;
                case 262 :
                    if(instance == null) {
                        instance = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.limitZMultiplier = source.ReadSingle();
                    break;
                case 263 :
                    if(instance == null) {
                        instance = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // The single-curve limit at field 263 is merged in the same way, whatever
                        // separateAxes is set to.
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> var = instance.limit;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        var = Read(var, source);
                        ProtoReader.EndSubItem(token, source);
                        if(var != null) {
                            instance.limit = var;
                        }
                    }
                    break;
                case 264 :
                    if(instance == null) {
                        instance = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.limitMultiplier = source.ReadSingle();
                    break;
                case 265 :
                    if(instance == null) {
                        instance = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Dampen is read as a plain float. The read applies no range check, so any
                    // stored value is kept as it is.
                    instance.dampen = source.ReadSingle();
                    break;
                case 266 :
                    if(instance == null) {
                        instance = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.separateAxes = source.ReadBoolean();
                    break;
                case 267 :
                    if(instance == null) {
                        instance = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The integer is cast straight to the enum. Any Int32, including one with no
                    // named member, is stored without complaint.
                    instance.space = (global::UnityEngine.ParticleSystemSimulationSpace)source.ReadInt32();
                    break;
                case 268 :
                    if(instance == null) {
                        instance = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // The drag curve at field 268 uses the same merge-into-existing pattern as
                        // the limit curves.
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> var = instance.drag;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        var = Read(var, source);
                        ProtoReader.EndSubItem(token, source);
                        if(var != null) {
                            instance.drag = var;
                        }
                    }
                    break;
                case 269 :
                    if(instance == null) {
                        instance = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.dragMultiplier = source.ReadSingle();
                    break;
                case 270 :
                    if(instance == null) {
                        instance = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.multiplyDragByParticleSize = source.ReadBoolean();
                    break;
                case 271 :
                    if(instance == null) {
                        instance = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.multiplyDragByParticleVelocity = source.ReadBoolean();
                    break;
                // Unknown field numbers still cause the module to be created, and SkipField then
                // steps over their payload according to its wire type, so data with extra fields
                // still reads.
                default:
                    if(instance == null) {
                        instance = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        // An empty message, or one with only unknown fields, still returns a new default module
        // and never null.
        if(instance == null) {
            instance = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid>();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a UnityEngine limit-velocity module by first turning it into the long-keyed snapshot
    /// type, then emitting the same field numbers and wire types as the Guid-keyed overload above.
    /// </summary>
    private static void Write(global::UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule instance, ProtoBuf.ProtoWriter dest)
    {
        // The explicit cast is the conversion step. Every field written below is read from the
        // converted target and not from the UnityEngine instance itself.
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long> target = (global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>)instance;
        Type type;
        type = target.GetType();
        // The exact-type check applies to the converted target, so a conversion that yields a
        // derived snapshot type throws here.
        if (type != typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>), type);
        }
        
        // From here on the logic mirrors the Guid-keyed Write: default values are skipped, and
        // each written field gets the same number as above.
        if(target.enabled != default(bool)) {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(target.enabled, dest);
        }
        if(target.limitX != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>)) {
            ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(target.limitX, dest);
            // Resolves to the Write overload for the long-keyed curve type, because target.limitX
            // is declared with the long key.
            Write(target.limitX, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if(target.limitXMultiplier != default(float)) {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(target.limitXMultiplier, dest);
        }
        if(target.limitY != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>)) {
            ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(target.limitY, dest);
            Write(target.limitY, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if(target.limitYMultiplier != default(float)) {
            ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(target.limitYMultiplier, dest);
        }
        if(target.limitZ != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>)) {
            ProtoWriter.WriteFieldHeader(261, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(target.limitZ, dest);
            Write(target.limitZ, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if(target.limitZMultiplier != default(float)) {
            ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(target.limitZMultiplier, dest);
        }
        if(target.limit != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>)) {
            ProtoWriter.WriteFieldHeader(263, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(target.limit, dest);
            Write(target.limit, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if(target.limitMultiplier != default(float)) {
            ProtoWriter.WriteFieldHeader(264, WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(target.limitMultiplier, dest);
        }
        if(target.dampen != default(float)) {
            ProtoWriter.WriteFieldHeader(265, WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(target.dampen, dest);
        }
        if(target.separateAxes != default(bool)) {
            ProtoWriter.WriteFieldHeader(266, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(target.separateAxes, dest);
        }
        // The simulation space is again written as its integer value, and only when it is not the
        // enum's zero value.
        if(target.space != default(global::UnityEngine.ParticleSystemSimulationSpace)) {
            ProtoWriter.WriteFieldHeader(267, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32((int)target.space, dest);
        }
        if(target.drag != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>)) {
            ProtoWriter.WriteFieldHeader(268, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(target.drag, dest);
            Write(target.drag, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if(target.dragMultiplier != default(float)) {
            ProtoWriter.WriteFieldHeader(269, WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(target.dragMultiplier, dest);
        }
        if(target.multiplyDragByParticleSize != default(bool)) {
            ProtoWriter.WriteFieldHeader(270, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(target.multiplyDragByParticleSize, dest);
        }
        // The final flag closes the module. No end marker is written here, since the enclosing
        // sub-item or the end of the stream marks where the message stops.
        if(target.multiplyDragByParticleVelocity != default(bool)) {
            ProtoWriter.WriteFieldHeader(271, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(target.multiplyDragByParticleVelocity, dest);
        }
    }
}
