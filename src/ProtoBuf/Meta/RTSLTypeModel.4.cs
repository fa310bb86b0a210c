/*
 * Hand-written protobuf-net serialization routines for several Persistent types with long
 * identifiers, as part of a partial TypeModel. Each Write checks that the object is exactly the
 * expected type and writes scalar fields only when they differ from their default. It writes each
 * array element under its own field header, so arrays are never packed. Each Read loops over field
 * headers until the current message ends, creates its object lazily, appends repeated values to
 * any array already present, and skips field numbers it does not know. Nested messages are handled
 * by calling other Read and Write overloads of this class inside StartSubItem/EndSubItem pairs.
 */
using Battlehub.ProBuilderIntegration.Battlehub.SL2;
using Battlehub.RTBuilder.Battlehub.SL2;
using Battlehub.RTEditor.Battlehub.SL2;
using Battlehub.RTSL.Battlehub.SL2;
using Battlehub.RTTerrain.Battlehub.SL2;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using UnityEngine.Battlehub.SL2;
    public sealed partial class RTSLTypeModel : TypeModel {        
        /// <summary>
        /// Rebuilds a game view camera by merging into obj, which may be null. Field 258 is a
        /// nested Rect message and field 259 is Depth; any other field is discarded. When obj is
        /// null, the result is a new instance even if the stream holds no fields.
        /// </summary>
        private static PersistentGameViewCamera<long> Read(PersistentGameViewCamera<long> obj, ProtoReader reader) {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; positive values are field numbers.
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber)
                {
                    case 258:{
                            // The object is created and registered with the reader before it is
                            // first touched, so obj is non-null for the member access below.
                            if (obj == null) ProtoReader.NoteObject(obj = new PersistentGameViewCamera<long>(), reader);
                            // StartSubItem limits the reader to the length-prefixed Rect payload.
                            // The token must be passed back to EndSubItem so the reader resumes at
                            // the right position in the outer message.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The current Rect is passed in, so the incoming fields merge into it
                            // instead of replacing it wholesale.
                            PersistentRect<long> tmp = Read((PersistentRect<long>)obj.Rect, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // Rect is only reassigned when the nested Read gave back an instance,
                            // so a null result leaves the existing Rect in place.
                            if (tmp != null) obj.Rect = tmp;
                        }
                        // continue skips the SkipField fallback below, which handles only
                        // unrecognized field numbers.
                        continue;
                    case 259:
                        if (obj == null) ProtoReader.NoteObject(obj = new PersistentGameViewCamera<long>(), reader);
                        obj.Depth = reader.ReadInt32();
                        continue;
                }
                // Only field numbers not matched above reach this point. The object is still
                // created so the caller gets an instance, and SkipField discards the payload
                // according to its wire type.
                if (obj == null) ProtoReader.NoteObject(obj = new PersistentGameViewCamera<long>(), reader);
                reader.SkipField();
            }
            // Covers an empty message: no header was read, so a fresh default instance is returned
            // rather than null.
            if (obj == null) ProtoReader.NoteObject(obj = new PersistentGameViewCamera<long>(), reader);
            return obj;
        }
        /// <summary>
        /// Writes the animation fields 1 to 4. An object of a derived type is rejected, because
        /// this routine emits only the members of the exact type.
        /// </summary>
        private static void Write(PersistentRuntimeAnimation<long> obj, ProtoWriter writer) {
if(obj.GetType() != typeof(PersistentRuntimeAnimation<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(PersistentRuntimeAnimation<long>), obj.GetType());
            {
                // Clips goes out as field 1, one Variant header per element, in array order. A
                // null array writes nothing, and zero elements are still written: {5, 0} produces
                // two field-1 entries.
                long[] tmp = obj.Clips;
                if (tmp != null) {
                    for (int i = 0; i < tmp.Length; i++) {
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                        
                        ProtoWriter.WriteInt64(tmp[i], writer);
                    }
                }
            }
            {
                int tmp = obj.ClipIndex;
                // A ClipIndex of 0 is omitted. Read leaves ClipIndex untouched when field 2 is
                // absent, so a zero value and a missing value are read back the same way.
                if (tmp != (int)0) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                     
                    ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            {
                bool tmp = obj.PlayOnAwake;
                // false is the default and is not written; only true produces a field-3 entry.
                if (tmp != (bool)false) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                     
                    ProtoWriter.WriteBoolean(tmp, writer);
                }
            }
            {
                bool tmp = obj.Loop;
                // The same default-skipping rule applies to Loop under field 4.
                if (tmp != (bool)false) {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                     
                    ProtoWriter.WriteBoolean(tmp, writer);
                }
            }
        }
        /// <summary>
        /// Reads the animation fields 1 to 4 into obj, creating it on demand. Repeated Clips
        /// entries are appended to the existing array, not substituted for it.
        /// </summary>
        private static PersistentRuntimeAnimation<long> Read(PersistentRuntimeAnimation<long> obj, ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber)
                {
                    case 1:{
                            if (obj == null) ProtoReader.NoteObject(obj = new PersistentRuntimeAnimation<long>(), reader);
                            // oldValue holds any Clips already on the object, so that new values
                            // are added after them.
                            long[] oldValue = obj.Clips, tmp;
                            List<long> newValueList = new List<long>();
                            // Wire type String means a packed, length-prefixed block of varints.
                            // Both packed and one-per-header encodings are accepted, although
                            // Write emits only the latter.
                            if (reader.WireType == WireType.String) // packed
                            {
                                SubItemToken pToken = ProtoReader.StartSubItem(reader);
                                // HasSubValue stays true until the packed block's length is used
                                // up, so every varint in the block is collected.
                                while (ProtoReader.HasSubValue(WireType.Variant, reader)){
                                    newValueList.Add(
                                     reader.ReadInt64()
                                    );
                                }
                                ProtoReader.EndSubItem(pToken, reader);
                            }
                            else do {
                                newValueList.Add(
                                 reader.ReadInt64()
                                );
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            int oldValueLength;
                            if (oldValue == null) { oldValueLength = 0; } else { oldValueLength = oldValue.Length; }
                            int listLength = oldValueLength;
                            // The new array holds the old elements followed by the new ones. For
                            // example, an existing {1, 2} plus decoded {3} yields {1, 2, 3}. A
                            // later, non-adjacent run of field 1 passes through here again and
                            // appends once more.
                            long[] arr = new long[oldValueLength + newValueList.Count];
                            // CopyTo is skipped when there is nothing to copy, which also avoids
                            // touching a null oldValue.
                            if (listLength != 0) oldValue.CopyTo(arr, 0);
                            newValueList.CopyTo(arr, listLength);
                            tmp = (long[])arr;
                            // arr is always freshly allocated, so Clips ends up pointing at a new
                            // array even when no old values existed.
                            if (tmp != null) obj.Clips = tmp;
                        }
                        continue;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new PersistentRuntimeAnimation<long>(), reader);
                        obj.ClipIndex = reader.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new PersistentRuntimeAnimation<long>(), reader);
                        obj.PlayOnAwake = reader.ReadBoolean();
                        continue;
                    case 4:
                        if (obj == null) ProtoReader.NoteObject(obj = new PersistentRuntimeAnimation<long>(), reader);
                        obj.Loop = reader.ReadBoolean();
                        continue;
                }
                if (obj == null) ProtoReader.NoteObject(obj = new PersistentRuntimeAnimation<long>(), reader);
                reader.SkipField();
            }
            if (obj == null) ProtoReader.NoteObject(obj = new PersistentRuntimeAnimation<long>(), reader);
            return obj;
        }
        /// <summary>
        /// The type check is the only work done here, so the message body is always empty.
        /// </summary>
        private static void Write(PersistentRTSLInclude<long> obj, ProtoWriter writer) {
if(obj.GetType() != typeof(PersistentRTSLInclude<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(PersistentRTSLInclude<long>), obj.GetType());
           
        }
        /// <summary>
        /// The switch has no cases, so every field in the stream is skipped, and the result is a
        /// new instance when obj is null.
        /// </summary>
        private static PersistentRTSLInclude<long> Read(PersistentRTSLInclude<long> obj, ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber)
                {
                }
                if (obj == null) ProtoReader.NoteObject(obj = new PersistentRTSLInclude<long>(), reader);
                reader.SkipField();
            }
            if (obj == null) ProtoReader.NoteObject(obj = new PersistentRTSLInclude<long>(), reader);
            return obj;
        }
        /// <summary>
        /// Materials goes out as field 256, one Variant header per element; a null array writes
        /// nothing.
        /// </summary>
        private static void Write(PersistentMaterialPalette<long> obj, ProtoWriter writer) {
if(obj.GetType() != typeof(PersistentMaterialPalette<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(PersistentMaterialPalette<long>), obj.GetType());
            {
                long[] tmp = obj.Materials;
                if (tmp != null) {
                    for (int i = 0; i < tmp.Length; i++) {
                        ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
                        
                        ProtoWriter.WriteInt64(tmp[i], writer);
                    }
                }
            }
        }
        /// <summary>
        /// Field 256 is read in packed or unpacked form, and its values are appended to any
        /// existing Materials array in the order they arrive.
        /// </summary>
        private static PersistentMaterialPalette<long> Read(PersistentMaterialPalette<long> obj, ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber)
                {
                    case 256:{
                            if (obj == null) ProtoReader.NoteObject(obj = new PersistentMaterialPalette<long>(), reader);
                            // Existing Materials are kept as the prefix of the rebuilt array.
                            long[] oldValue = obj.Materials, tmp;
                            List<long> newValueList = new List<long>();
                            if (reader.WireType == WireType.String) // packed
                            {
                                SubItemToken pToken = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader)){
                                    newValueList.Add(
                                     reader.ReadInt64()
                                    );
                                }
                                ProtoReader.EndSubItem(pToken, reader);
                            }
                            else do {
                                newValueList.Add(
                                 reader.ReadInt64()
                                );
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            int oldValueLength;
                            if (oldValue == null) { oldValueLength = 0; } else { oldValueLength = oldValue.Length; }
                            int listLength = oldValueLength;
                            // Sizing example: three existing materials and two decoded ids give an
                            // array of length 5, with the old ids at indices 0 to 2.
                            long[] arr = new long[oldValueLength + newValueList.Count];
                            if (listLength != 0) oldValue.CopyTo(arr, 0);
                            newValueList.CopyTo(arr, listLength);
                            tmp = (long[])arr;
                            if (tmp != null) obj.Materials = tmp;
                        }
                        continue;
                }
                if (obj == null) ProtoReader.NoteObject(obj = new PersistentMaterialPalette<long>(), reader);
                reader.SkipField();
            }
            if (obj == null) ProtoReader.NoteObject(obj = new PersistentMaterialPalette<long>(), reader);
            return obj;
        }
        /// <summary>
        /// Writes the three sub-message arrays Faces, Positions and Textures as fields 256, 257 and
        /// 258, one length-delimited entry per element.
        /// </summary>
        private static void Write(PersistentPBMesh<long> obj, ProtoWriter writer) {
if(obj.GetType() != typeof(PersistentPBMesh<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(PersistentPBMesh<long>), obj.GetType());
            {
                PersistentPBFace<long>[] tmp = obj.Faces;
                if (tmp != null) {
                    for (int i = 0; i < tmp.Length; i++) {
                        // Null elements are not written. After a round trip the array is shorter
                        // by the number of nulls, and later elements move to lower indices.
                        if (tmp[i] == null) continue;
                        ProtoWriter.WriteFieldHeader(256, WireType.String, writer);
                        // StartSubItem opens a length-delimited region for this element, and
                        // EndSubItem closes it and fixes its length. The matching Write overload
                        // fills it in between.
                        SubItemToken token = ProtoWriter.StartSubItem(tmp[i], writer);
                        Write(tmp[i], writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            {
                PersistentVector3<long>[] tmp = obj.Positions;
                if (tmp != null) {
                    for (int i = 0; i < tmp.Length; i++) {
                        if (tmp[i] == null) continue;
                        ProtoWriter.WriteFieldHeader(257, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(tmp[i], writer);
                        Write(tmp[i], writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            {
                PersistentVector2<long>[] tmp = obj.Textures;
                if (tmp != null) {
                    for (int i = 0; i < tmp.Length; i++) {
                        if (tmp[i] == null) continue;
                        ProtoWriter.WriteFieldHeader(258, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(tmp[i], writer);
                        Write(tmp[i], writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        /// <summary>
        /// Reads Faces, Positions and Textures from fields 256 to 258. Each incoming element
        /// becomes a new object appended after the elements already in the array.
        /// </summary>
        private static PersistentPBMesh<long> Read(PersistentPBMesh<long> obj, ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber)
                {
                    case 256:{
                            if (obj == null) ProtoReader.NoteObject(obj = new PersistentPBMesh<long>(), reader);
                            PersistentPBFace<long>[] oldValue = obj.Faces, tmp;
                            List<PersistentPBFace<long>> newValueList = new List<PersistentPBFace<long>>();
                            
                            // There is no packed branch here, because sub-message fields always
                            // arrive as separate length-delimited entries.
                            do {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // null is passed so the nested Read builds a new element instead
                                // of merging into an existing one.
                                PersistentPBFace<long> item = Read((PersistentPBFace<long>)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                newValueList.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            int oldValueLength;
                            if (oldValue == null) { oldValueLength = 0; } else { oldValueLength = oldValue.Length; }
                            int listLength = oldValueLength;
                            // Example: two existing faces plus three decoded ones give five, with
                            // the existing faces first.
                            PersistentPBFace<long>[] arr = new PersistentPBFace<long>[oldValueLength + newValueList.Count];
                            if (listLength != 0) oldValue.CopyTo(arr, 0);
                            newValueList.CopyTo(arr, listLength);
                            tmp = (PersistentPBFace<long>[])arr;
                            if (tmp != null) obj.Faces = tmp;
                        }
                        continue;
                    case 257:{
                            if (obj == null) ProtoReader.NoteObject(obj = new PersistentPBMesh<long>(), reader);
                            PersistentVector3<long>[] oldValue = obj.Positions, tmp;
                            List<PersistentVector3<long>> newValueList = new List<PersistentVector3<long>>();
                            
                            do {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Each position is decoded inside its own sub-item bounds, so a
                                // malformed element cannot read past its declared length.
                                PersistentVector3<long> item = Read((PersistentVector3<long>)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                newValueList.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            int oldValueLength;
                            if (oldValue == null) { oldValueLength = 0; } else { oldValueLength = oldValue.Length; }
                            int listLength = oldValueLength;
                            PersistentVector3<long>[] arr = new PersistentVector3<long>[oldValueLength + newValueList.Count];
                            if (listLength != 0) oldValue.CopyTo(arr, 0);
                            newValueList.CopyTo(arr, listLength);
                            tmp = (PersistentVector3<long>[])arr;
                            if (tmp != null) obj.Positions = tmp;
                        }
                        continue;
                    case 258:{
                            if (obj == null) ProtoReader.NoteObject(obj = new PersistentPBMesh<long>(), reader);
                            PersistentVector2<long>[] oldValue = obj.Textures, tmp;
                            List<PersistentVector2<long>> newValueList = new List<PersistentVector2<long>>();
                            
                            do {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Texture coordinates follow the same pattern: a fresh element per
                                // entry, collected while the next header is also field 258.
                                PersistentVector2<long> item = Read((PersistentVector2<long>)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                newValueList.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            int oldValueLength;
                            if (oldValue == null) { oldValueLength = 0; } else { oldValueLength = oldValue.Length; }
                            int listLength = oldValueLength;
                            PersistentVector2<long>[] arr = new PersistentVector2<long>[oldValueLength + newValueList.Count];
                            if (listLength != 0) oldValue.CopyTo(arr, 0);
                            newValueList.CopyTo(arr, listLength);
                            tmp = (PersistentVector2<long>[])arr;
                            if (tmp != null) obj.Textures = tmp;
                        }
                        continue;
                }
                if (obj == null) ProtoReader.NoteObject(obj = new PersistentPBMesh<long>(), reader);
                reader.SkipField();
            }
            if (obj == null) ProtoReader.NoteObject(obj = new PersistentPBMesh<long>(), reader);
            return obj;
        }
        /// <summary>
        /// Only the exact-type check is performed; no fields are written for this type.
        /// </summary>
        private static void Write(PersistentPBPolyShape<long> obj, ProtoWriter writer) {
if(obj.GetType() != typeof(PersistentPBPolyShape<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(PersistentPBPolyShape<long>), obj.GetType());
           
        }
        /// <summary>
        /// With an empty switch, every incoming field is skipped; the returned object is obj, or a
        /// new instance when obj was null.
        /// </summary>
        private static PersistentPBPolyShape<long> Read(PersistentPBPolyShape<long> obj, ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber)
                {
                }
                if (obj == null) ProtoReader.NoteObject(obj = new PersistentPBPolyShape<long>(), reader);
                reader.SkipField();
            }
            if (obj == null) ProtoReader.NoteObject(obj = new PersistentPBPolyShape<long>(), reader);
            return obj;
        }
        /// <summary>
        /// UserTextures goes out as field 258, one Variant per id, with a null array producing no
        /// output.
        /// </summary>
        private static void Write(PersistentTerrainBrushSource<long> obj, ProtoWriter writer) {
if(obj.GetType() != typeof(PersistentTerrainBrushSource<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(PersistentTerrainBrushSource<long>), obj.GetType());
            {
                long[] tmp = obj.UserTextures;
                if (tmp != null) {
                    for (int i = 0; i < tmp.Length; i++) {
                        ProtoWriter.WriteFieldHeader(258, WireType.Variant, writer);
                        
                        ProtoWriter.WriteInt64(tmp[i], writer);
                    }
                }
            }
        }
        /// <summary>
        /// Rebuilds UserTextures from field 258, accepting packed or repeated encodings and
        /// appending to any ids already present.
        /// </summary>
        private static PersistentTerrainBrushSource<long> Read(PersistentTerrainBrushSource<long> obj, ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber)
                {
                    case 258:{
                            if (obj == null) ProtoReader.NoteObject(obj = new PersistentTerrainBrushSource<long>(), reader);
                            // Existing ids stay at the front of the rebuilt array.
                            long[] oldValue = obj.UserTextures, tmp;
                            List<long> newValueList = new List<long>();
                            if (reader.WireType == WireType.String) // packed
                            {
                                SubItemToken pToken = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader)){
                                    newValueList.Add(
                                     reader.ReadInt64()
                                    );
                                }
                                ProtoReader.EndSubItem(pToken, reader);
                            }
                            else do {
                                newValueList.Add(
                                 reader.ReadInt64()
                                );
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            int oldValueLength;
                            if (oldValue == null) { oldValueLength = 0; } else { oldValueLength = oldValue.Length; }
                            int listLength = oldValueLength;
                            long[] arr = new long[oldValueLength + newValueList.Count];
                            if (listLength != 0) oldValue.CopyTo(arr, 0);
                            newValueList.CopyTo(arr, listLength);
                            tmp = (long[])arr;
                            if (tmp != null) obj.UserTextures = tmp;
                        }
                        continue;
                }
                if (obj == null) ProtoReader.NoteObject(obj = new PersistentTerrainBrushSource<long>(), reader);
                reader.SkipField();
            }
            if (obj == null) ProtoReader.NoteObject(obj = new PersistentTerrainBrushSource<long>(), reader);
            return obj;
        }
        /// <summary>
        /// Writes the terrain tool state: the float sizes and spacings as Fixed32 fields 257 to
        /// 262, the Grid and HeightMap arrays as fields 264 and 265, and CutoutTexture as Variant
        /// field 266. Field numbers 260 and 263 are not written by this method.
        /// </summary>
        private static void Write(PersistentTerrainToolState<long> obj, ProtoWriter writer) {
if(obj.GetType() != typeof(PersistentTerrainToolState<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(PersistentTerrainToolState<long>), obj.GetType());
            {
                float tmp = obj.Height;
                // Values equal to 0f are skipped. Because -0f == 0f, negative zero is also
                // skipped. NaN compares unequal to 0f, so it is written.
                if (tmp != (float)0f) {
                    // Fixed32 stores each float as exactly four bytes, whatever its value.
                    ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, writer);
                     
                    ProtoWriter.WriteSingle(tmp, writer);
                }
            }
            {
                float tmp = obj.ZSize;
                if (tmp != (float)0f) {
                    ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, writer);
                     
                    ProtoWriter.WriteSingle(tmp, writer);
                }
            }
            {
                float tmp = obj.XSize;
                if (tmp != (float)0f) {
                    ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, writer);
                     
                    ProtoWriter.WriteSingle(tmp, writer);
                }
            }
            {
                float tmp = obj.ZSpacing;
                if (tmp != (float)0f) {
                    ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, writer);
                     
                    ProtoWriter.WriteSingle(tmp, writer);
                }
            }
            {
                float tmp = obj.XSpacing;
                if (tmp != (float)0f) {
                    ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, writer);
                     
                    ProtoWriter.WriteSingle(tmp, writer);
                }
            }
            {
                // Each Grid element gets its own field-264 header and four-byte payload, so four
                // elements produce four entries. Zero elements are still written, which keeps the
                // array length intact.
                float[] tmp = obj.Grid;
                if (tmp != null) {
                    for (int i = 0; i < tmp.Length; i++) {
                        ProtoWriter.WriteFieldHeader(264, WireType.Fixed32, writer);
                        
                        ProtoWriter.WriteSingle(tmp[i], writer);
                    }
                }
            }
            {
                // HeightMap uses the same unpacked layout under field 265, in array order.
                float[] tmp = obj.HeightMap;
                if (tmp != null) {
                    for (int i = 0; i < tmp.Length; i++) {
                        ProtoWriter.WriteFieldHeader(265, WireType.Fixed32, writer);
                        
                        ProtoWriter.WriteSingle(tmp[i], writer);
                    }
                }
            }
            {
                // CutoutTexture is omitted when it is 0L and otherwise written as a varint under
                // field 266.
                long tmp = obj.CutoutTexture;
                if (tmp != (long)0L) {
                    ProtoWriter.WriteFieldHeader(266, WireType.Variant, writer);
                     
                    ProtoWriter.WriteInt64(tmp, writer);
                }
            }
        }
    }
