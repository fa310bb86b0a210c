/*
 * Decodes and encodes protobuf records for persistent TextMeshPro text components and font assets
 * by driving protobuf-net's ProtoReader and ProtoWriter directly. Each Read loops over field
 * headers and creates its target object the first time any field, known or not, arrives. It then
 * assigns that field and hands nested messages to other Read overloads between StartSubItem and
 * EndSubItem. Each Write first insists on an exact runtime type, then emits only fields that
 * differ from their defaults. Field 1025 in the text reader upgrades the object to the UGUI
 * subtype, whose own reader handles fields 259 and 260.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel 
{

/// <summary>
/// Merges one message into value, which may be null or an existing object. Fields absent from the
/// stream keep their current values, unknown field numbers are skipped, and the result is never
/// null. It may also be a PersistentTextMeshProUGUI rather than the base type.
/// </summary>
private static global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid> Read(global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid> value, ProtoReader source)
{
	int num;
	// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
	// loop. Nested reads therefore stop at their own boundary and do not consume the parent's
	// remaining fields.
	while((num = source.ReadFieldHeader()) > 0)
	{
		// A single token variable serves every nested case, since each StartSubItem is paired with
		// its EndSubItem inside the same case before the next header is read.
		global::ProtoBuf.SubItemToken token;
		// The case is chosen by field number alone; interpreting the header's wire type is left to
		// the ProtoReader call made in that case.
		switch(num)
		{
			// Every case opens with the same lazy creation, so whichever field comes first
			// allocates the object and registers it with the reader through NoteObject straight
			// away. The colour is read as a nested message seeded with the current m_color. It is
			// assigned without a null check because UnityEngine.Color is a struct.
			case 1: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {global::UnityEngine.Color _cv0 = value.m_color; token = ProtoReader.StartSubItem(source); global::UnityEngine.Color _cv1 = Read(_cv0, source); ProtoReader.EndSubItem(token, source); global::UnityEngine.Color _columnVal = _cv1; value.m_color = _columnVal;} continue;
			// A null string from the reader leaves the existing text untouched instead of clearing
			// it.
			case 315: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {global::System.String _tmp = source.ReadString(); if (_tmp != null) value.text = _tmp;} continue;
			case 317: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.isRightToLeftText = source.ReadBoolean();} continue;
			// The font is carried as a Guid read through BclHelpers, not as a nested font message.
			case 318: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {global::System.Guid @font = global::ProtoBuf.BclHelpers.ReadGuid(source); value.font = @font;} continue;
			case 324: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.alpha = source.ReadSingle();} continue;
			case 325: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.enableVertexGradient = source.ReadBoolean();} continue;
			// The existing gradient is passed in so the nested reader can update it in place. A
			// null result keeps the old reference rather than overwriting it with null.
			case 326: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {global::TMPro.Battlehub.SL2.PersistentVertexGradient<global::System.Guid> _cv0 = value.colorGradient; token = ProtoReader.StartSubItem(source); global::TMPro.Battlehub.SL2.PersistentVertexGradient<global::System.Guid> _cv1 = Read(_cv0, source); ProtoReader.EndSubItem(token, source); global::TMPro.Battlehub.SL2.PersistentVertexGradient<global::System.Guid> _columnVal = _cv1; if (_columnVal != null) value.colorGradient = _columnVal;} continue;
			case 327: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {global::System.Guid _columnVal = global::ProtoBuf.BclHelpers.ReadGuid(source); value.colorGradientPreset = _columnVal;} continue;
			case 328: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {global::System.Guid _columnVal = global::ProtoBuf.BclHelpers.ReadGuid(source); value.spriteAsset = _columnVal;} continue;
			case 330: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {global::System.Guid _columnVal = global::ProtoBuf.BclHelpers.ReadGuid(source); value.styleSheet = _columnVal;} continue;
			case 336: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.fontSize = source.ReadSingle();} continue;
			// The int is cast straight to the enum, so a number with no named member is stored as
			// it is, without any check.
			case 337: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.fontWeight = (global::TMPro.FontWeight)source.ReadInt32();} continue;
			case 338: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.enableAutoSizing = source.ReadBoolean();} continue;
			case 339: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.fontSizeMin = source.ReadSingle();} continue;
			case 340: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.fontSizeMax = source.ReadSingle();} continue;
			case 341: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.fontStyle = (global::TMPro.FontStyles)source.ReadInt32();} continue;
			case 342: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.horizontalAlignment = (global::TMPro.HorizontalAlignmentOptions)source.ReadInt32();} continue;
			case 343: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.verticalAlignment = (global::TMPro.VerticalAlignmentOptions)source.ReadInt32();} continue;
			case 344: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.alignment = (global::TMPro.TextAlignmentOptions)source.ReadInt32();} continue;
			case 345: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.characterSpacing = source.ReadSingle();} continue;
			case 346: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.wordSpacing = source.ReadSingle();} continue;
			case 347: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.lineSpacing = source.ReadSingle();} continue;
			case 349: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.paragraphSpacing = source.ReadSingle();} continue;
			case 351: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.enableWordWrapping = source.ReadBoolean();} continue;
			case 353: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.overflowMode = (global::TMPro.TextOverflowModes)source.ReadInt32();} continue;
			case 355: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.enableKerning = source.ReadBoolean();} continue;
			case 356: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.extraPadding = source.ReadBoolean();} continue;
			case 357: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.richText = source.ReadBoolean();} continue;
			case 358: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.parseCtrlCharacters = source.ReadBoolean();} continue;
			case 363: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.horizontalMapping = (global::TMPro.TextureMappingOptions)source.ReadInt32();} continue;
			case 364: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.verticalMapping = (global::TMPro.TextureMappingOptions)source.ReadInt32();} continue;
			case 366: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.renderMode = (global::TMPro.TextRenderFlags)source.ReadInt32();} continue;
			case 367: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.geometrySortingOrder = (global::TMPro.VertexSortingOrder)source.ReadInt32();} continue;
			case 368: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.isTextObjectScaleStatic = source.ReadBoolean();} continue;
			// The margin is handled like colorGradient: the existing vector seeds the nested read,
			// and only a non-null result replaces it.
			case 376: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {global::UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid> _cv0 = value.margin; token = ProtoReader.StartSubItem(source); global::UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid> _cv1 = Read(_cv0, source); ProtoReader.EndSubItem(token, source); global::UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid> _columnVal = _cv1; if(_columnVal != null) value.margin = _columnVal;} continue;
			// This switches to the derived type. Take fields 315 then 1025: field 315 creates a
			// plain PersistentTMP_Text and sets text. Field 1025 finds that it is not the UGUI
			// subtype, so it builds one, registers it, and Merge copies the fields already read
			// into it. The sub-message then fills 259 and 260 on that instance. If value is still
			// null, the cast yields null and the UGUI Read creates the object itself. In both
			// cases value is replaced by the derived instance.
			case 1025: if (value != null && !(value is global::TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<global::System.Guid>)) { global::TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<global::System.Guid> _sub = new global::TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<global::System.Guid>(); ProtoReader.NoteObject(_sub, source); value = (global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>)ProtoReader.Merge(source, value, _sub); } {global::TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<global::System.Guid> _cv0 = (global::TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<global::System.Guid>)value; token = ProtoReader.StartSubItem(source); global::TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<global::System.Guid> _cv1 = Read(_cv0, source); ProtoReader.EndSubItem(token, source); value = _cv1;} continue;
			// Unknown fields still cause the object to be created, so a message made only of
			// unrecognised fields yields a default instance rather than null.
			default:
				if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); }
				// SkipField consumes the unread payload; without it the next ReadFieldHeader would
				// start in the middle of this field's data.
				source.SkipField();
				break;
		}
	}
	// An empty message never enters the loop, so this line supplies the fresh default object in
	// that case.
	if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>(); ProtoReader.NoteObject(value, source); }
	return value;
}

/// <summary>
/// Writes only the two fields declared for the UGUI level, 259 and 260. Field numbers are scoped to
/// this sub-message, so they do not clash with the base type's numbers or with the font asset's 259
/// and 260. autoSizeTextContainer is omitted when false, and maskOffset is omitted when null.
/// </summary>
private static void Write(global::TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<global::System.Guid> value, ProtoWriter dest)
{
	// Exact type equality is required, so any further subclass passed here reaches
	// ThrowUnexpectedSubtype instead of being written as this type.
	if(value.GetType() != typeof(global::TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<global::System.Guid>))
	{
		TypeModel.ThrowUnexpectedSubtype(typeof(global::TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<global::System.Guid>), value.GetType());
	}
	{global::System.Boolean _val = value.autoSizeTextContainer;if(_val != false) {ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest);ProtoWriter.WriteBoolean(_val, dest);}}
	{global::UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid> _val = value.maskOffset;if(_val != null) {ProtoWriter.WriteFieldHeader(260, WireType.String, dest);SubItemToken sub = ProtoWriter.StartSubItem(_val, dest);Write(_val, dest);ProtoWriter.EndSubItem(sub, dest);}}
}

/// <summary>
/// Reads the UGUI-specific sub-message, either into the instance passed from field 1025 of the base
/// reader or into a new one when value is null. It follows the same lazy creation and skip rules as
/// the base reader.
/// </summary>
private static global::TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<global::System.Guid> Read(global::TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<global::System.Guid> value, ProtoReader source)
{
	int num;
	// This loop ends at the sub-item boundary set by the caller's StartSubItem, so base-type
	// fields that follow in the outer message are left for the outer loop.
	while((num = source.ReadFieldHeader()) > 0)
	{
		global::ProtoBuf.SubItemToken token;
		switch(num)
		{
			// Only a field actually present sets the flag; an absent 259 leaves whatever value the
			// instance already held, which matches Write omitting false.
			case 259: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {value.autoSizeTextContainer = source.ReadBoolean();} continue;
			// maskOffset is seeded and guarded the same way as margin in the base reader, so a
			// null nested result does not clear an existing offset.
			case 260: if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<global::System.Guid>(); ProtoReader.NoteObject(value, source); } {global::UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid> _cv0 = value.maskOffset; token = ProtoReader.StartSubItem(source); global::UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid> _cv1 = Read(_cv0, source); ProtoReader.EndSubItem(token, source); global::UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid> _columnVal = _cv1; if (_columnVal != null) value.maskOffset = _columnVal;} continue;
			default:
				// Field numbers other than 259 and 260 are skipped, so base-type numbers such as
				// 315 appearing inside this sub-message are ignored rather than applied.
				if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<global::System.Guid>(); ProtoReader.NoteObject(value, source); }
				source.SkipField();
				break;
		}
	}
	// When field 1025 carries an empty sub-message and the caller passed null, this still returns
	// a new UGUI object, so the caller's value becomes non-null.
	if (value == null) { value = new global::TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<global::System.Guid>(); ProtoReader.NoteObject(value, source); }
	return value;
}

/// <summary>
/// Writes fields 256 to 263 and 304 to 309, skipping each scalar that equals its type's default and
/// each reference that is null. The two Guid arrays are written as repeated fields, with one header
/// per element and no length prefix. A null array and an empty array both produce nothing, and
/// every element of a non-empty array is written, including default Guids. creationSettings is
/// delegated to its own Write inside a length-delimited sub-item.
/// </summary>
private static void Write(global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid> value, ProtoWriter dest)
{
	// The same exact-type guard as the UGUI writer: a subclass instance is rejected before any
	// bytes are written.
	if(value.GetType() != typeof(global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid>))
	{
		// ThrowUnexpectedSubtype is given both the expected and the actual type, so its error can
		// name both.
		TypeModel.ThrowUnexpectedSubtype(typeof(global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid>), value.GetType());
	}
	{global::System.Guid _val = value.atlas;if(_val != Guid.Empty) {ProtoWriter.WriteFieldHeader(256, WireType.String, dest);global::ProtoBuf.BclHelpers.WriteGuid(_val, dest);}}
	{global::System.Single _val = value.normalStyle;if(_val != default(global::System.Single)) {ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, dest);ProtoWriter.WriteSingle(_val, dest);}}
	{global::System.Single _val = value.normalSpacingOffset;if(_val != default(global::System.Single)) {ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, dest);ProtoWriter.WriteSingle(_val, dest);}}
	{global::System.Single _val = value.boldStyle;if(_val != default(global::System.Single)) {ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, dest);ProtoWriter.WriteSingle(_val, dest);}}
	{global::System.Single _val = value.boldSpacing;if(_val != default(global::System.Single)) {ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, dest);ProtoWriter.WriteSingle(_val, dest);}}
	{global::System.Byte _val = value.italicStyle;if(_val != default(global::System.Byte)) {ProtoWriter.WriteFieldHeader(261, WireType.Variant, dest);ProtoWriter.WriteByte(_val, dest);}}
	{global::System.Byte _val = value.tabSize;if(_val != default(global::System.Byte)) {ProtoWriter.WriteFieldHeader(262, WireType.Variant, dest);ProtoWriter.WriteByte(_val, dest);}}
	{global::System.String _val = value.m_Version;if(_val != null) {ProtoWriter.WriteFieldHeader(263, WireType.String, dest);global::ProtoBuf.ProtoWriter.WriteString(_val, dest);}}
	{global::TMPro.AtlasPopulationMode _val = value.atlasPopulationMode;if(_val != default(global::TMPro.AtlasPopulationMode)) {ProtoWriter.WriteFieldHeader(304, WireType.Variant, dest);ProtoWriter.WriteInt32((int)_val, dest);}}
	{global::System.Guid[] _val = value.atlasTextures;if (_val != null) {for(int i = 0; i < _val.Length; i++) {global::System.Guid _item = _val[i]; ProtoWriter.WriteFieldHeader(306, WireType.String, dest);global::ProtoBuf.BclHelpers.WriteGuid(_item, dest);}}}
	{global::System.Boolean _val = value.isMultiAtlasTexturesEnabled;if(_val != default(global::System.Boolean)) {ProtoWriter.WriteFieldHeader(307, WireType.Variant, dest);ProtoWriter.WriteBoolean(_val, dest);}}
	{global::System.Guid[] _val = value.fallbackFontAssetTable;if (_val != null) {for(int i = 0; i < _val.Length; i++) {global::System.Guid _item = _val[i]; ProtoWriter.WriteFieldHeader(308, WireType.String, dest);global::ProtoBuf.BclHelpers.WriteGuid(_item, dest);}}}
	{global::TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<global::System.Guid> _val = value.creationSettings;if(_val != null) {ProtoWriter.WriteFieldHeader(309, WireType.String, dest);SubItemToken sub = ProtoWriter.StartSubItem(_val, dest);Write(_val, dest);ProtoWriter.EndSubItem(sub, dest);}}
}
}
