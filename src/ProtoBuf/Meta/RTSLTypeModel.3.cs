/*
 * Writes and reads the subtype layer of two persistent Unity component hierarchies in
 * protobuf-net's wire format. Each Write overload tests the object against a fixed list of derived
 * types. For the first type that matches, it writes that type's field number as a length-delimited
 * header and makes the derived type's Write call inside a nested sub-item. Read does the inverse
 * for PersistentUIBehaviour, choosing the derived type from the field number it meets. The
 * PersistentMonoBehaviour writer hands UI objects to the PersistentUIBehaviour writer under field
 * 0x040F, so a UI object is written as two nested sub-items, and the UIBehaviour writer and Read
 * must agree on what each of 0x0401 through 0x040B means.
 */
using ProtoBuf;
using ProtoBuf.Meta;
    public sealed partial class RTSLTypeModel : TypeModel
    {
        /// <summary>
        /// Emits only the subtype wrapper for obj. When obj is one of the listed derived types, it
        /// writes one nested sub-item for that type; when obj is exactly
        /// PersistentMonoBehaviour&lt;long&gt;, this method writes nothing. The tests run in order
        /// and the first match wins, so an object that passes several tests is written under the
        /// earliest one, and inserting a branch above an existing one changes the field a shared
        /// descendant gets.
        /// </summary>
        private static void Write(UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long> obj, ProtoWriter dest)
        {


            // A null obj fails every is test below and reaches the GetType call in the final else,
            // which throws NullReferenceException.
            if (obj is Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<long>)
            {
                // Field numbers are scoped to this base message, so 0x0402 and 0x0404 here can
                // reuse numbers that name different types in the UIBehaviour writer below. The
                // header must come before StartSubItem, because the sub-item supplies the length
                // prefix that the String wire type promises.
                ProtoWriter.WriteFieldHeader(0x0402, WireType.String, dest);

                // The returned token has to be handed to EndSubItem on the same writer, because
                // that call closes the nested message opened here; keep the two calls paired
                // around the recursive Write.
                var tok = ProtoWriter.StartSubItem(null, dest);
                // The cast matches the is test just passed; its purpose is to give the following
                // call the derived static type.
                var derivedItem = (Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<long>)(obj);

                // Overload resolution picks the Write whose parameter best matches derivedItem's
                // static type, and whatever that call writes lands inside the sub-item opened
                // above.
                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<long>)
            {
                ProtoWriter.WriteFieldHeader(0x0404, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>)
            {
                // PersistentUIBehaviour has its own dispatcher, the next method, so a UI object
                // goes through two levels: field 0x040F in this message, then a second header such
                // as 0x0401 for PersistentGraphic inside it.
                ProtoWriter.WriteFieldHeader(0x040F, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>)(obj);

                // Resolves to the PersistentUIBehaviour<long> overload below, whose parameter type
                // matches derivedItem exactly.
                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<long>)
            {
                ProtoWriter.WriteFieldHeader(0x0410, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<long>)
            {
                ProtoWriter.WriteFieldHeader(0x0411, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<long>)
            {
                ProtoWriter.WriteFieldHeader(0x0412, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<long>)
            {
                ProtoWriter.WriteFieldHeader(0x0416, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<long>)
            {
                ProtoWriter.WriteFieldHeader(0x0417, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<long>)
            {
                ProtoWriter.WriteFieldHeader(0x0418, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long>)
            {
                ProtoWriter.WriteFieldHeader(0x0419, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is Battlehub.SL2.PersistentMOD_MonoBehaviour<long>)
            {
                // Field numbers need not be contiguous: after 0x0419 the list jumps to 0x042C,
                // 0x04DA and 0x04E3, and whatever reads this message must use the same numbers for
                // the same types.
                ProtoWriter.WriteFieldHeader(0x042C, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (Battlehub.SL2.PersistentMOD_MonoBehaviour<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<long>)
            {
                ProtoWriter.WriteFieldHeader(0x04DA, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is Battlehub.SL2.PersistentRTERoleModelConfig<long>)
            {
                ProtoWriter.WriteFieldHeader(0x04E3, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (Battlehub.SL2.PersistentRTERoleModelConfig<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else
            {
                // Reaching here means no listed subtype matched. An object of exactly the base
                // type is accepted without writing anything. Any other runtime type goes to the
                // subtype check, so a new subclass needs its own branch above.
                if (obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>))
                {
                    // No sub-item has been opened on this path, so raising the error here leaves
                    // no half-written nested message on the writer.
                    TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>), obj.GetType());
                }
            }
        }
        /// <summary>
        /// Same dispatch scheme as the PersistentMonoBehaviour writer, applied to the UI subtypes
        /// with field numbers 0x0401 to 0x040B in sequence. Read below must map each number to the
        /// same type, for example 0x0406 to PersistentBaseMeshEffect on both sides. When obj is
        /// exactly PersistentUIBehaviour&lt;long&gt;, nothing is written.
        /// </summary>
        private static void Write(UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long> obj, ProtoWriter dest)
        {
            // As in the writer above, the first passing test decides the field, so a type that
            // passes two of these tests is written under the earlier one.
            if (obj is UnityEngine.UI.Battlehub.SL2.PersistentGraphic<long>)
            {
                // This header is read back by the num == 0x0401 branch in Read, which rebuilds a
                // PersistentGraphic from the sub-item.
                ProtoWriter.WriteFieldHeader(0x0401, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (UnityEngine.UI.Battlehub.SL2.PersistentGraphic<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>)
            {
                ProtoWriter.WriteFieldHeader(0x0402, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<long>)
            {
                ProtoWriter.WriteFieldHeader(0x0403, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<long>)
            {
                ProtoWriter.WriteFieldHeader(0x0404, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<long>)
            {
                ProtoWriter.WriteFieldHeader(0x0405, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<long>)
            {
                ProtoWriter.WriteFieldHeader(0x0406, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<long>)
            {
                ProtoWriter.WriteFieldHeader(0x0407, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long>)
            {
                ProtoWriter.WriteFieldHeader(0x0408, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long>)
            {
                ProtoWriter.WriteFieldHeader(0x0409, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>)
            {
                ProtoWriter.WriteFieldHeader(0x040A, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else if (obj is UnityEngine.UI.Battlehub.SL2.PersistentMask<long>)
            {
                ProtoWriter.WriteFieldHeader(0x040B, WireType.String, dest);

                var tok = ProtoWriter.StartSubItem(null, dest);
                var derivedItem = (UnityEngine.UI.Battlehub.SL2.PersistentMask<long>)(obj);

                Write(derivedItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else
            {
                // A null obj reaches this GetType call and throws NullReferenceException, as in
                // the writer above.
                if (obj.GetType() != typeof(UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>))
                {
                    TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>), obj.GetType());
                }
            }
        }
        /// <summary>
        /// Reads one PersistentUIBehaviour sub-message and returns the object to use, which may
        /// differ from the obj passed in. obj may be null or an existing instance to read into.
        /// When a subtype field appears and obj is not of that subtype, a new instance of the
        /// subtype replaces obj, so callers must use the return value rather than their original
        /// reference.
        /// </summary>
        private static UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long> Read(UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long> obj, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
            // the loop; each pass handles exactly one field, either a subtype sub-message or a
            // skipped unrecognised field.
            while ((num = source.ReadFieldHeader()) > 0)
            {


                // Each subtype branch ends with continue, so a recognised field never reaches the
                // fallback creation and SkipField at the bottom of the loop.
                if (num == 0x0401)
                {

                    // Upgrade step: an existing obj of another type, for example a plain
                    // PersistentUIBehaviour created by an earlier unrecognised field, is replaced
                    // by a new PersistentGraphic. A null obj skips this step, so derivedObj is
                    // null and the nested Read receives null.
                    if (obj != null && !(obj is UnityEngine.UI.Battlehub.SL2.PersistentGraphic<long>))
                    {
                        var newObj = new UnityEngine.UI.Battlehub.SL2.PersistentGraphic<long>();
                        // NoteObject registers the new instance with the reader before its
                        // contents are read, the same order used for the fallback base instance
                        // further down.
                        ProtoReader.NoteObject(newObj, source);
                        // Merge carries the values already held by the old obj over to the new
                        // instance, so data read before this subtype header is kept; the cast back
                        // to the base type lets obj keep its declared type.
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>)ProtoReader.Merge(source, obj, newObj);
                    }

                    // obj is expected here to be null or a PersistentGraphic; after the upgrade
                    // step it holds whatever Merge returned.
                    var derivedObj = (UnityEngine.UI.Battlehub.SL2.PersistentGraphic<long>)(obj);

                    // StartSubItem limits the nested Read to this field's length-delimited
                    // payload, and EndSubItem returns the reader to the outer message; the pair
                    // must stay around the call.
                    var tok = ProtoReader.StartSubItem(source);
                    var retVal = Read(derivedObj, source);
                    ProtoReader.EndSubItem(tok, source);
                    // The nested Read returns the object to keep, and that result replaces obj for
                    // the rest of the loop and for the final return.
                    obj = retVal;
                    continue;
                }

                // Worked case: fields 0x0401 then 0x0402 in one message first make obj a
                // PersistentGraphic. It then fails the PersistentSelectable test, so a new
                // PersistentSelectable is created and merged from it. A repeated 0x0401 instead
                // finds obj already a PersistentGraphic and reads into the same instance.
                if (num == 0x0402)
                {

                    if (obj != null && !(obj is UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>))
                    {
                        var newObj = new UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>();
                        ProtoReader.NoteObject(newObj, source);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>)ProtoReader.Merge(source, obj, newObj);
                    }

                    var derivedObj = (UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>)(obj);

                    var tok = ProtoReader.StartSubItem(source);
                    var retVal = Read(derivedObj, source);
                    ProtoReader.EndSubItem(tok, source);
                    obj = retVal;
                    continue;
                }

                if (num == 0x0403)
                {

                    if (obj != null && !(obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<long>))
                    {
                        var newObj = new UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<long>();
                        ProtoReader.NoteObject(newObj, source);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>)ProtoReader.Merge(source, obj, newObj);
                    }

                    var derivedObj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<long>)(obj);

                    var tok = ProtoReader.StartSubItem(source);
                    var retVal = Read(derivedObj, source);
                    ProtoReader.EndSubItem(tok, source);
                    obj = retVal;
                    continue;
                }

                // 0x0404 here means PersistentEventSystem, because numbers are scoped to the
                // message being read; the same number names PersistentGameViewCamera only inside a
                // PersistentMonoBehaviour message.
                if (num == 0x0404)
                {

                    if (obj != null && !(obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<long>))
                    {
                        var newObj = new UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<long>();
                        ProtoReader.NoteObject(newObj, source);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>)ProtoReader.Merge(source, obj, newObj);
                    }

                    var derivedObj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<long>)(obj);

                    var tok = ProtoReader.StartSubItem(source);
                    var retVal = Read(derivedObj, source);
                    ProtoReader.EndSubItem(tok, source);
                    obj = retVal;
                    continue;
                }

                if (num == 0x0405)
                {

                    if (obj != null && !(obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<long>))
                    {
                        var newObj = new UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<long>();
                        ProtoReader.NoteObject(newObj, source);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>)ProtoReader.Merge(source, obj, newObj);
                    }

                    var derivedObj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<long>)(obj);

                    var tok = ProtoReader.StartSubItem(source);
                    var retVal = Read(derivedObj, source);
                    ProtoReader.EndSubItem(tok, source);
                    obj = retVal;
                    continue;
                }

                if (num == 0x0406)
                {

                    if (obj != null && !(obj is UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<long>))
                    {
                        var newObj = new UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<long>();
                        ProtoReader.NoteObject(newObj, source);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>)ProtoReader.Merge(source, obj, newObj);
                    }

                    var derivedObj = (UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<long>)(obj);

                    var tok = ProtoReader.StartSubItem(source);
                    var retVal = Read(derivedObj, source);
                    ProtoReader.EndSubItem(tok, source);
                    obj = retVal;
                    continue;
                }

                if (num == 0x0407)
                {

                    if (obj != null && !(obj is UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<long>))
                    {
                        var newObj = new UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<long>();
                        ProtoReader.NoteObject(newObj, source);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>)ProtoReader.Merge(source, obj, newObj);
                    }

                    var derivedObj = (UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<long>)(obj);

                    var tok = ProtoReader.StartSubItem(source);
                    var retVal = Read(derivedObj, source);
                    ProtoReader.EndSubItem(tok, source);
                    obj = retVal;
                    continue;
                }

                if (num == 0x0408)
                {

                    if (obj != null && !(obj is UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long>))
                    {
                        var newObj = new UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long>();
                        ProtoReader.NoteObject(newObj, source);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>)ProtoReader.Merge(source, obj, newObj);
                    }

                    var derivedObj = (UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long>)(obj);

                    var tok = ProtoReader.StartSubItem(source);
                    var retVal = Read(derivedObj, source);
                    ProtoReader.EndSubItem(tok, source);
                    obj = retVal;
                    continue;
                }

                if (num == 0x0409)
                {

                    if (obj != null && !(obj is UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long>))
                    {
                        var newObj = new UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long>();
                        ProtoReader.NoteObject(newObj, source);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>)ProtoReader.Merge(source, obj, newObj);
                    }

                    var derivedObj = (UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long>)(obj);

                    var tok = ProtoReader.StartSubItem(source);
                    var retVal = Read(derivedObj, source);
                    ProtoReader.EndSubItem(tok, source);
                    obj = retVal;
                    continue;
                }

                if (num == 0x040A)
                {

                    if (obj != null && !(obj is UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>))
                    {
                        var newObj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(newObj, source);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>)ProtoReader.Merge(source, obj, newObj);
                    }

                    var derivedObj = (UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>)(obj);

                    var tok = ProtoReader.StartSubItem(source);
                    var retVal = Read(derivedObj, source);
                    ProtoReader.EndSubItem(tok, source);
                    obj = retVal;
                    continue;
                }

                // This is the last recognised subtype; any other field number falls through to the
                // fallback below.
                if (num == 0x040B)
                {

                    if (obj != null && !(obj is UnityEngine.UI.Battlehub.SL2.PersistentMask<long>))
                    {
                        var newObj = new UnityEngine.UI.Battlehub.SL2.PersistentMask<long>();
                        ProtoReader.NoteObject(newObj, source);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>)ProtoReader.Merge(source, obj, newObj);
                    }

                    var derivedObj = (UnityEngine.UI.Battlehub.SL2.PersistentMask<long>)(obj);

                    var tok = ProtoReader.StartSubItem(source);
                    var retVal = Read(derivedObj, source);
                    ProtoReader.EndSubItem(tok, source);
                    obj = retVal;
                    continue;
                }

                // An unrecognised field still shows that a message is present, so a base instance
                // is created before skipping; a later subtype field then upgrades it through
                // Merge.
                if (obj == null)
                {
                    obj = new UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>();
                    ProtoReader.NoteObject(obj, source);
                }

                // SkipField consumes the unrecognised field's payload according to its wire type,
                // which keeps the reader aligned with the next header.
                source.SkipField();
            }

            // Covers an empty sub-message, and also a nested Read that returned null: with zero
            // fields the loop never runs, and a new base instance is still returned rather than
            // null.
            if (obj == null)
            {
                obj = new UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>();
                ProtoReader.NoteObject(obj, source);
            }
            // obj is never null at this point, because the check just above creates a base
            // instance whenever the loop left it null.
            return obj;
        }
    }
