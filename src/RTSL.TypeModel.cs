/*
 * Reads and writes several persistent wrapper types with protobuf-net. Each type has one static
 * Write and one Read overload inside a partial TypeModel, so overloads call each other by static
 * type. Write emits field headers and values, and wraps nested objects in sub-items. Read loops
 * over field headers, switches on the field number, and either fills the instance it was given or
 * creates one and registers it with the reader. Nested values go through the matching overload
 * between StartSubItem and EndSubItem; repeated fields are appended to any array already present,
 * and unknown field numbers are skipped.
 */
using System;
using System.Collections.Generic;
using Battlehub.RTEditor;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Fills a PersistentTerrainLayer&lt;long&gt; from fields 256 to 268. Texture fields arrive as
    /// 64-bit integers; metallic, smoothness and normalScale arrive as floats; the rest are nested
    /// messages. Fields may come in any order, and a repeated scalar field simply overwrites the
    /// earlier value. If obj is null, it is created on the first header of any number, or after the
    /// loop when no fields exist, so the result is never null.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long> Read(global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long> obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop. Every case ends with continue, so the next header is read.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 256:
                    // The instance is created lazily and registered with NoteObject as soon as it
                    // exists. The reader therefore records it before any of its nested fields are
                    // decoded.
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    global::System.Int64 val26;
                    // The texture fields hold long values, matching the long type argument, and
                    // are read as plain 64-bit integers.
                    val26 = reader.ReadInt64();
                    obj.diffuseTexture = val26;
                    continue;
                case 257:
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    global::System.Int64 val27;
                    val27 = reader.ReadInt64();
                    obj.normalMapTexture = val27;
                    continue;
                case 258:
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    global::System.Int64 val28;
                    val28 = reader.ReadInt64();
                    obj.maskMapTexture = val28;
                    continue;
                case 259:
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The current tileSize is passed to the matching Read overload, so a nested
                    // message can merge into an existing value. StartSubItem and EndSubItem bound
                    // the length-prefixed payload, and EndSubItem must follow the nested read to
                    // close it.
                    var oldVal29 = obj.tileSize;
                    var token30 = ProtoReader.StartSubItem(reader);
                    var newVal29 = Read(oldVal29, reader);
                    ProtoReader.EndSubItem(token30, reader);
                    // Only a non-null result replaces the field; otherwise the previous tileSize
                    // stays.
                    if (newVal29 != null)
                    {
                        obj.tileSize = newVal29;
                    }
                    continue;
                case 260:
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var oldVal31 = obj.tileOffset;
                    var token32 = ProtoReader.StartSubItem(reader);
                    var newVal31 = Read(oldVal31, reader);
                    ProtoReader.EndSubItem(token32, reader);
                    if (newVal31 != null)
                    {
                        obj.tileOffset = newVal31;
                    }
                    continue;
                case 261:
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var oldVal33 = obj.specular;
                    var token34 = ProtoReader.StartSubItem(reader);
                    var newVal33 = Read(oldVal33, reader);
                    ProtoReader.EndSubItem(token34, reader);
                    if (newVal33 != null)
                    {
                        obj.specular = newVal33;
                    }
                    continue;
                case 262:
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    global::System.Single val35;
                    // The float fields are read directly; they have no sub-item and no null check,
                    // since float is a value type.
                    val35 = reader.ReadSingle();
                    obj.metallic = val35;
                    continue;
                case 263:
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    global::System.Single val36;
                    val36 = reader.ReadSingle();
                    obj.smoothness = val36;
                    continue;
                case 264:
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    global::System.Single val37;
                    val37 = reader.ReadSingle();
                    obj.normalScale = val37;
                    continue;
                case 265:
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The four remap bounds at 265 to 268 use the same merge pattern as tileSize:
                    // read into the old value, and assign only a non-null result.
                    var oldVal38 = obj.diffuseRemapMin;
                    var token39 = ProtoReader.StartSubItem(reader);
                    var newVal38 = Read(oldVal38, reader);
                    ProtoReader.EndSubItem(token39, reader);
                    if (newVal38 != null)
                    {
                        obj.diffuseRemapMin = newVal38;
                    }
                    continue;
                case 266:
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var oldVal40 = obj.diffuseRemapMax;
                    var token41 = ProtoReader.StartSubItem(reader);
                    var newVal40 = Read(oldVal40, reader);
                    ProtoReader.EndSubItem(token41, reader);
                    if (newVal40 != null)
                    {
                        obj.diffuseRemapMax = newVal40;
                    }
                    continue;
                case 267:
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var oldVal42 = obj.maskMapRemapMin;
                    var token43 = ProtoReader.StartSubItem(reader);
                    var newVal42 = Read(oldVal42, reader);
                    ProtoReader.EndSubItem(token43, reader);
                    if (newVal42 != null)
                    {
                        obj.maskMapRemapMin = newVal42;
                    }
                    continue;
                case 268:
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var oldVal44 = obj.maskMapRemapMax;
                    var token45 = ProtoReader.StartSubItem(reader);
                    var newVal44 = Read(oldVal44, reader);
                    ProtoReader.EndSubItem(token45, reader);
                    if (newVal44 != null)
                    {
                        obj.maskMapRemapMax = newVal44;
                    }
                    continue;
                // Unrecognised field numbers are skipped by their wire type, so data with extra
                // fields still loads. The object is still created and registered even if only
                // unknown fields appear.
                default:
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    continue;
            }

        }

        // Reached when the message holds no fields at all, for example an empty sub-item. The
        // caller then gets a new, registered instance rather than null.
        if(obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes each non-null element of Properties as a separate field 1 sub-message; nothing is
    /// written when the array is null. Null elements are dropped, so an array [a, null, b] is
    /// written as two entries and reads back with length 2.
    /// </summary>
    private static void Write(global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<long> obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a derived type makes
        // ThrowUnexpectedSubtype throw, so derived types cannot be written through this overload.
        if (obj.GetType() != typeof(global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<long>)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<long>), obj.GetType()); }
        var val45 = obj.Properties;
        if (val45 != null)
        {
            for (int i = 0; i < val45.Length; ++i)
            {
                var tmp = val45[i];
                if (tmp != null)
                {
                    // WireType.String marks a length-delimited payload, which StartSubItem and
                    // EndSubItem produce around the nested Write.
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    var token46 = ProtoWriter.StartSubItem(tmp, writer);
                    Write(tmp, writer);
                    ProtoWriter.EndSubItem(token46, writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads field 1 as a run of PersistentRuntimeAnimationProperty&lt;long&gt; sub-messages and
    /// appends them to Properties. All other field numbers are skipped.
    /// </summary>
    private static global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<long> Read(global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<long> obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if(obj == null) {
                        obj = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var oldVal47 = obj.Properties;
                    var newVal47 = new List<global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>>();
                    {
                        // This do-while consumes consecutive headers with the same field number.
                        // TryReadFieldHeader advances only when the next header matches lastField;
                        // otherwise it leaves that header for the outer loop. The do form means
                        // the header already read by the outer loop yields at least one element.
                        int lastField = reader.FieldNumber;
                        do {
                            var token48 = ProtoReader.StartSubItem(reader);
                    
                            // Null is passed, so each element is read fresh rather than merged
                            // into an existing property object.
                            newVal47.Add(Read((global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>)null, reader));
                            ProtoReader.EndSubItem(token48, reader);
                        } while (reader.TryReadFieldHeader(lastField));
                    }
                    var tmp50 = oldVal47;
                    // New elements are appended after any array already on obj. For example, an
                    // existing array of 2 plus 3 newly read items gives a 5-element array, with
                    // the old items at indexes 0 and 1 and the new ones at 2 to 4. If field 1
                    // appears again later in the message, that second run is appended the same
                    // way.
                    var oldLen50 = tmp50 == null ? 0 : tmp50.Length;
                    var arr50 = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>[oldLen50 + newVal47.Count];
                    if (oldLen50 != 0) oldVal47.CopyTo(arr50, 0);
                    newVal47.CopyTo(arr50, oldLen50);
                    newVal47 = null;
                    var newVal50 = arr50;
                    if (newVal50 != null)
                    {
                        obj.Properties = newVal50;
                    }
                    continue;
                default:
                    if(obj == null) {
                        obj = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    continue;
            }

        }

        if(obj == null) {
            obj = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<long>();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes m_data as one Fixed32 float per element under field 1, not packed. m_name is written
    /// as field 2 when it is not null. The three int counters are written as varints only when
    /// non-zero.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentAudioClip<long> obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentAudioClip<long>)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentAudioClip<long>), obj.GetType()); }
        var val51 = obj.m_data;
        if (val51 != null)
        {
            for (int i = 0; i < val51.Length; ++i)
            {
                global::System.Single val51_item = val51[i];
                // Each float gets its own header. A 3-element array therefore produces three field
                // 1 entries of 4 payload bytes each, rather than one packed block.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(val51_item, writer);
            }
        }
        var val52 = obj.m_name;
        if (val52 != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(val52, writer);
        }
        // Zero is omitted from the output. A reader that never sees field 3 leaves m_lengthSamples
        // as the target object already holds it; the same applies to m_channels and m_frequency.
        if (obj.m_lengthSamples != default(global::System.Int32))
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.m_lengthSamples, writer);
        }
        if (obj.m_channels != default(global::System.Int32))
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.m_channels, writer);
        }
        if (obj.m_frequency != default(global::System.Int32))
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.m_frequency, writer);
        }
    }
    /// <summary>
    /// Restores the fields written by the matching Write. m_data accepts both the unpacked form
    /// that Write produces and a packed form.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentAudioClip<long> Read(global::UnityEngine.Battlehub.SL2.PersistentAudioClip<long> obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentAudioClip<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var oldVal53 = obj.m_data;
                    var newVal53 = new List<global::System.Single>();
                    // Unpacked data arrives as one Fixed32 field per float and is read while
                    // headers keep matching field 1. A String wire type means a packed block,
                    // which the else branch reads until the sub-item has no more Fixed32 values.
                    // For example, a 12-byte packed block yields 3 floats.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int lastField = reader.FieldNumber;
                        do { newVal53.Add(reader.ReadSingle()); }
                        while (reader.TryReadFieldHeader(lastField));
                    }
                    else
                    {
                        var token54 = ProtoReader.StartSubItem(reader);
                        while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader))
                        {
                            newVal53.Add(reader.ReadSingle());
                        }
                        ProtoReader.EndSubItem(token54, reader);
                    }
                    // As with Properties, the floats read here are appended after any existing
                    // m_data rather than replacing it.
                    var tmp56 = oldVal53;
                    var oldLen56 = tmp56 == null ? 0 : tmp56.Length;
                    var arr56 = new System.Single[oldLen56 + newVal53.Count];
                    if (oldLen56 != 0) oldVal53.CopyTo(arr56, 0);
                    newVal53.CopyTo(arr56, oldLen56);
                    newVal53 = null;
                    var newVal56 = arr56;
                    if (newVal56 != null)
                    {
                        obj.m_data = newVal56;
                    }
                    continue;
                case 2:
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentAudioClip<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Only a non-null string overwrites m_name.
                    var newVal57 = reader.ReadString();
                    if (newVal57 != null)
                    {
                        obj.m_name = newVal57;
                    }
                    continue;
                case 3:
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentAudioClip<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    global::System.Int32 val58;
                    // Any int32 is accepted here, including negative values; no range check is
                    // applied to lengths, channels or frequency.
                    val58 = reader.ReadInt32();
                    obj.m_lengthSamples = val58;
                    continue;
                case 4:
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentAudioClip<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    global::System.Int32 val59;
                    val59 = reader.ReadInt32();
                    obj.m_channels = val59;
                    continue;
                case 5:
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentAudioClip<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    global::System.Int32 val60;
                    val60 = reader.ReadInt32();
                    obj.m_frequency = val60;
                    continue;
                default:
                    if(obj == null) {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentAudioClip<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    continue;
            }

        }

        if(obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentAudioClip<long>();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Write only checks the exact runtime type and emits no fields, so a
    /// PersistentAudioMixer&lt;long&gt; serializes as an empty message.
    /// </summary>
    private static void Write(global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<long> obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<long>)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<long>), obj.GetType()); }
    }
    /// <summary>
    /// Every field is skipped, so the result is obj itself, or a newly created and registered
    /// instance when obj is null.
    /// </summary>
    private static global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<long> Read(global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<long> obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if(obj == null) {
                        obj = new global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    continue;
            }

        }

        if(obj == null) {
            obj = new global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<long>();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// As with the mixer, only the exact runtime type is checked and no fields are written.
    /// </summary>
    private static void Write(global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<long> obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<long>)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<long>), obj.GetType()); }
    }
    /// <summary>
    /// Every field is skipped, so the result is obj itself, or a newly created and registered
    /// instance when obj is null.
    /// </summary>
    private static global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<long> Read(global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<long> obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if(obj == null) {
                        obj = new global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    continue;
            }

        }

        if(obj == null) {
            obj = new global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<long>();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes colorMode as a varint under field 256, but only when it differs from the enum's
    /// default value. Each non-null corner is then written as a nested message under fields 257 to
    /// 260.
    /// </summary>
    private static void Write(global::TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<long> obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<long>)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<long>), obj.GetType()); }
        if (obj.colorMode != default(global::TMPro.ColorMode))
        {
            ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Variant, writer);
            // The enum is stored as its underlying int value.
            ProtoWriter.WriteInt32((global::System.Int32)(int)obj.colorMode, writer);
        }
        var val62 = obj.topLeft;
        if (val62 != null)
        {
            ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.String, writer);
            var token63 = ProtoWriter.StartSubItem(val62, writer);
            Write(val62, writer);
            ProtoWriter.EndSubItem(token63, writer);
        }
        var val64 = obj.topRight;
        if (val64 != null)
        {
            ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.String, writer);
            var token65 = ProtoWriter.StartSubItem(val64, writer);
            Write(val64, writer);
            ProtoWriter.EndSubItem(token65, writer);
        }
        var val66 = obj.bottomLeft;
        if (val66 != null)
        {
            ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.String, writer);
            var token67 = ProtoWriter.StartSubItem(val66, writer);
            Write(val66, writer);
            ProtoWriter.EndSubItem(token67, writer);
        }
        var val68 = obj.bottomRight;
        if (val68 != null)
        {
            ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.String, writer);
            var token69 = ProtoWriter.StartSubItem(val68, writer);
            Write(val68, writer);
            ProtoWriter.EndSubItem(token69, writer);
        }
    }
    /// <summary>
    /// Mirrors the Write above. Each corner merges into the existing corner value through the
    /// matching Read overload, and only a non-null result replaces it.
    /// </summary>
    private static global::TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<long> Read(global::TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<long> obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 256:
                    if(obj == null) {
                        obj = new global::TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    global::TMPro.ColorMode val70;
                    // Any int32 is cast back without checking that it names a ColorMode member, so
                    // an unnamed value is kept as-is.
                    val70 = (global::TMPro.ColorMode)reader.ReadInt32();
                    obj.colorMode = val70;
                    continue;
                case 257:
                    if(obj == null) {
                        obj = new global::TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var oldVal71 = obj.topLeft;
                    var token72 = ProtoReader.StartSubItem(reader);
                    var newVal71 = Read(oldVal71, reader);
                    ProtoReader.EndSubItem(token72, reader);
                    if (newVal71 != null)
                    {
                        obj.topLeft = newVal71;
                    }
                    continue;
                case 258:
                    if(obj == null) {
                        obj = new global::TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var oldVal73 = obj.topRight;
                    var token74 = ProtoReader.StartSubItem(reader);
                    var newVal73 = Read(oldVal73, reader);
                    ProtoReader.EndSubItem(token74, reader);
                    if (newVal73 != null)
                    {
                        obj.topRight = newVal73;
                    }
                    continue;
                case 259:
                    if(obj == null) {
                        obj = new global::TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var oldVal75 = obj.bottomLeft;
                    var token76 = ProtoReader.StartSubItem(reader);
                    var newVal75 = Read(oldVal75, reader);
                    ProtoReader.EndSubItem(token76, reader);
                    if (newVal75 != null)
                    {
                        obj.bottomLeft = newVal75;
                    }
                    continue;
                case 260:
                    if(obj == null) {
                        obj = new global::TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var oldVal77 = obj.bottomRight;
                    var token78 = ProtoReader.StartSubItem(reader);
                    var newVal77 = Read(oldVal77, reader);
                    ProtoReader.EndSubItem(token78, reader);
                    if (newVal77 != null)
                    {
                        obj.bottomRight = newVal77;
                    }
                    continue;
                default:
                    if(obj == null) {
                        obj = new global::TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    continue;
            }

        }

        if(obj == null) {
            obj = new global::TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<long>();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Only the exact runtime type is checked and no fields are written, so the payload is empty.
    /// </summary>
    private static void Write(global::TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<long> obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<long>)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<long>), obj.GetType()); }
    }
    /// <summary>
    /// Every field is skipped, so the result is obj itself, or a newly created and registered
    /// instance when obj is null.
    /// </summary>
    private static global::TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<long> Read(global::TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<long> obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if(obj == null) {
                        obj = new global::TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    continue;
            }

        }

        if(obj == null) {
            obj = new global::TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<long>();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
