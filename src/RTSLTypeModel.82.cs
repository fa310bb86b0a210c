#pragma warning disable CS0612

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Writes a base or derived snapshot. When a is the derived type, field 1025 is emitted first as a
/// length-delimited sub-message that holds only the derived fields, and the base fields follow at
/// the outer level. Any other subtype than these two is rejected by ThrowUnexpectedSubtype before
/// anything further is written. Because 1025 comes first, a reader sees it before any base field
/// and can build the derived object up front.
/// </summary>
static void Write(TMPro.Battlehub.SL2.PersistentTMP_Text<long> a, ProtoBuf.ProtoWriter b)
{
 { TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long> __tmpro__battlehub__sl2__persistent_text_mesh_pro_u_g_u_i0 = a as TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long>; if (a is TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long>) { ProtoBuf.ProtoWriter.WriteFieldHeader(1025, ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, b); Write(__tmpro__battlehub__sl2__persistent_text_mesh_pro_u_g_u_i0, b); ProtoBuf.ProtoWriter.EndSubItem(token, b); } else { if (a.GetType() != typeof(TMPro.Battlehub.SL2.PersistentTMP_Text<long>)) ThrowUnexpectedSubtype(typeof(TMPro.Battlehub.SL2.PersistentTMP_Text<long>), a.GetType()); } }
 { ProtoBuf.SubItemToken token = default(ProtoBuf.SubItemToken);
  // m_color is a struct, so there is no null check and field 1 is written for every object, even
  // when the colour is all zeros.
  UnityEngine.Color tmp = a.m_color;
  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
  // Null is passed as the object for this sub-item because a struct value has no identity for the
  // writer to track, unlike the class-typed sub-items further down.
  token = ProtoBuf.ProtoWriter.StartSubItem(null, b);
  // The Color overload of Write is chosen by the static type of tmp, so the nested message carries
  // the colour's own fields.
  Write(tmp, b);
  ProtoBuf.ProtoWriter.EndSubItem(token, b);
 }
 { string s = a.text; if (s != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(315, ProtoBuf.WireType.String, b); ProtoBuf.ProtoWriter.WriteString(s, b); } }
 { bool val = a.isRightToLeftText;
  // Booleans are written only when true, so a false flag takes no bytes, and the reader never
  // touches the property for a missing field.
  if (val) { ProtoBuf.ProtoWriter.WriteFieldHeader(317, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteBoolean(val, b); } }
 { long val = a.font;
  // Long-valued references are omitted when zero. For example, a font value of 42 becomes a varint
  // header for field 318 and a varint 42, while 0 writes nothing.
  if (val != default(long)) { ProtoBuf.ProtoWriter.WriteFieldHeader(318, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt64(val, b); } }
 { float val = a.alpha;
  // Floats use the Fixed32 wire type, which is always four bytes. Both 0.0 and -0.0 compare equal
  // to the default and are skipped, so a stored -0.0 reads back as whatever the fresh object held.
  if (val != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(324, ProtoBuf.WireType.Fixed32, b); ProtoBuf.ProtoWriter.WriteSingle(val, b); } }
 { bool val = a.enableVertexGradient;
  if (val) { ProtoBuf.ProtoWriter.WriteFieldHeader(325, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteBoolean(val, b); } }
 { TMPro.Battlehub.SL2.PersistentVertexGradient<long> tmp = a.colorGradient; if (tmp != null)
 { ProtoBuf.ProtoWriter.WriteFieldHeader(326, ProtoBuf.WireType.String, b);
  // This sub-item passes the gradient object itself to StartSubItem, unlike the colour above. It
  // is written only when non-null, so a null gradient leaves field 326 absent.
  ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, b);
  Write(tmp, b);
  ProtoBuf.ProtoWriter.EndSubItem(token, b);
 } }
 { long val = a.colorGradientPreset;
  if (val != default(long)) { ProtoBuf.ProtoWriter.WriteFieldHeader(327, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt64(val, b); } }
 { long val = a.spriteAsset;
  if (val != default(long)) { ProtoBuf.ProtoWriter.WriteFieldHeader(328, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt64(val, b); } }
 { long val = a.styleSheet;
  if (val != default(long)) { ProtoBuf.ProtoWriter.WriteFieldHeader(330, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt64(val, b); } }
 { float val = a.fontSize;
  if (val != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(336, ProtoBuf.WireType.Fixed32, b); ProtoBuf.ProtoWriter.WriteSingle(val, b); } }
 { TMPro.FontWeight val = a.fontWeight;
  // Enums travel as their int value through WriteInt32. The member equal to zero counts as the
  // default and is not written.
  if (val != default(TMPro.FontWeight)) { ProtoBuf.ProtoWriter.WriteFieldHeader(337, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32((int) val, b); } }
 { bool val = a.enableAutoSizing;
  if (val) { ProtoBuf.ProtoWriter.WriteFieldHeader(338, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteBoolean(val, b); } }
 { float val = a.fontSizeMin;
  if (val != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(339, ProtoBuf.WireType.Fixed32, b); ProtoBuf.ProtoWriter.WriteSingle(val, b); } }
 { float val = a.fontSizeMax;
  if (val != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(340, ProtoBuf.WireType.Fixed32, b); ProtoBuf.ProtoWriter.WriteSingle(val, b); } }
 { TMPro.FontStyles val = a.fontStyle;
  if (val != default(TMPro.FontStyles)) { ProtoBuf.ProtoWriter.WriteFieldHeader(341, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32((int) val, b); } }
 { TMPro.HorizontalAlignmentOptions val = a.horizontalAlignment;
  if (val != default(TMPro.HorizontalAlignmentOptions)) { ProtoBuf.ProtoWriter.WriteFieldHeader(342, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32((int) val, b); } }
 { TMPro.VerticalAlignmentOptions val = a.verticalAlignment;
  if (val != default(TMPro.VerticalAlignmentOptions)) { ProtoBuf.ProtoWriter.WriteFieldHeader(343, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32((int) val, b); } }
 { TMPro.TextAlignmentOptions val = a.alignment;
  if (val != default(TMPro.TextAlignmentOptions)) { ProtoBuf.ProtoWriter.WriteFieldHeader(344, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32((int) val, b); } }
 { float val = a.characterSpacing;
  if (val != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(345, ProtoBuf.WireType.Fixed32, b); ProtoBuf.ProtoWriter.WriteSingle(val, b); } }
 { float val = a.wordSpacing;
  if (val != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(346, ProtoBuf.WireType.Fixed32, b); ProtoBuf.ProtoWriter.WriteSingle(val, b); } }
 { float val = a.lineSpacing;
  if (val != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(347, ProtoBuf.WireType.Fixed32, b); ProtoBuf.ProtoWriter.WriteSingle(val, b); } }
 { float val = a.paragraphSpacing;
  if (val != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(349, ProtoBuf.WireType.Fixed32, b); ProtoBuf.ProtoWriter.WriteSingle(val, b); } }
 { bool val = a.enableWordWrapping;
  if (val) { ProtoBuf.ProtoWriter.WriteFieldHeader(351, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteBoolean(val, b); } }
 { TMPro.TextOverflowModes val = a.overflowMode;
  if (val != default(TMPro.TextOverflowModes)) { ProtoBuf.ProtoWriter.WriteFieldHeader(353, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32((int) val, b); } }
 { bool val = a.enableKerning;
  if (val) { ProtoBuf.ProtoWriter.WriteFieldHeader(355, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteBoolean(val, b); } }
 { bool val = a.extraPadding;
  if (val) { ProtoBuf.ProtoWriter.WriteFieldHeader(356, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteBoolean(val, b); } }
 { bool val = a.richText;
  if (val) { ProtoBuf.ProtoWriter.WriteFieldHeader(357, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteBoolean(val, b); } }
 { bool val = a.parseCtrlCharacters;
  if (val) { ProtoBuf.ProtoWriter.WriteFieldHeader(358, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteBoolean(val, b); } }
 { TMPro.TextureMappingOptions val = a.horizontalMapping;
  if (val != default(TMPro.TextureMappingOptions)) { ProtoBuf.ProtoWriter.WriteFieldHeader(363, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32((int) val, b); } }
 { TMPro.TextureMappingOptions val = a.verticalMapping;
  if (val != default(TMPro.TextureMappingOptions)) { ProtoBuf.ProtoWriter.WriteFieldHeader(364, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32((int) val, b); } }
 { TMPro.TextRenderFlags val = a.renderMode;
  if (val != default(TMPro.TextRenderFlags)) { ProtoBuf.ProtoWriter.WriteFieldHeader(366, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32((int) val, b); } }
 { TMPro.VertexSortingOrder val = a.geometrySortingOrder;
  if (val != default(TMPro.VertexSortingOrder)) { ProtoBuf.ProtoWriter.WriteFieldHeader(367, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32((int) val, b); } }
 { bool val = a.isTextObjectScaleStatic;
  if (val) { ProtoBuf.ProtoWriter.WriteFieldHeader(368, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteBoolean(val, b); } }
 { UnityEngine.Battlehub.SL2.PersistentVector4<long> tmp = a.margin; if (tmp != null)
 { ProtoBuf.ProtoWriter.WriteFieldHeader(376, ProtoBuf.WireType.String, b);
  // margin follows the same null-guarded nested pattern as colorGradient, under field 376.
  ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, b);
  Write(tmp, b);
  ProtoBuf.ProtoWriter.EndSubItem(token, b);
 } }
}
/// <summary>
/// Reads one object from the current message. The object passed in (possibly null) is filled and
/// returned, and may be replaced by a derived instance. Fields may arrive in any order and repeat,
/// and a later value overwrites an earlier one.
/// </summary>
static TMPro.Battlehub.SL2.PersistentTMP_Text<long> Read(TMPro.Battlehub.SL2.PersistentTMP_Text<long> a, ProtoBuf.ProtoReader b)
{
 int num;
 // ReadFieldHeader returns zero or less at the end of the current message or sub-item, which ends
 // the loop.
 while ((num = b.ReadFieldHeader()) > 0)
switch (num)
{ default:
   if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); }
   // Unknown field numbers are skipped rather than rejected, so data with extra fields still
   // loads. The object is still created so that the method never returns null.
   b.SkipField();
   break;
  // Each case first makes sure the object exists and registers it with NoteObject before touching
  // it, so that reference tracking in the reader knows it. The current colour is passed into the
  // nested Read, and the result is stored back because Color is a value type.
  case 1: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } UnityEngine.Color tmp = a.m_color;
   ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
   UnityEngine.Color tmp0 = Read(tmp, b);
   ProtoBuf.ProtoReader.EndSubItem(token, b);
   UnityEngine.Color val = tmp0;
   a.m_color = val; }
   break;
  // A null string from the reader leaves the existing text as it was instead of clearing it.
  case 315: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } string tmp = b.ReadString(); if (tmp != null)
   { a.text = tmp; } }
   break;
  case 317: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } bool val = b.ReadBoolean();
   a.isRightToLeftText = val; }
   break;
  case 318: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } long val = b.ReadInt64();
   a.font = val; }
   break;
  case 324: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } float val = b.ReadSingle();
   a.alpha = val; }
   break;
  case 325: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } bool val = b.ReadBoolean();
   a.enableVertexGradient = val; }
   break;
  // The existing gradient, possibly null, is handed to the nested Read so that its fields can be
  // updated in place. The property is reassigned only when the result is non-null.
  case 326: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } TMPro.Battlehub.SL2.PersistentVertexGradient<long> tmp = a.colorGradient;
   ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
   TMPro.Battlehub.SL2.PersistentVertexGradient<long> tmp0 = Read(tmp, b);
   ProtoBuf.ProtoReader.EndSubItem(token, b);
   TMPro.Battlehub.SL2.PersistentVertexGradient<long> val = tmp0;
   if (val != null)
   { a.colorGradient = val; } }
   break;
  case 327: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } long val = b.ReadInt64();
   a.colorGradientPreset = val; }
   break;
  case 328: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } long val = b.ReadInt64();
   a.spriteAsset = val; }
   break;
  case 330: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } long val = b.ReadInt64();
   a.styleSheet = val; }
   break;
  case 336: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } float val = b.ReadSingle();
   a.fontSize = val; }
   break;
  // The int is cast straight to the enum, so a number with no named member comes through
  // unchanged.
  case 337: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } TMPro.FontWeight val = (TMPro.FontWeight) b.ReadInt32();
   a.fontWeight = val; }
   break;
  case 338: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } bool val = b.ReadBoolean();
   a.enableAutoSizing = val; }
   break;
  case 339: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } float val = b.ReadSingle();
   a.fontSizeMin = val; }
   break;
  case 340: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } float val = b.ReadSingle();
   a.fontSizeMax = val; }
   break;
  case 341: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } TMPro.FontStyles val = (TMPro.FontStyles) b.ReadInt32();
   a.fontStyle = val; }
   break;
  case 342: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } TMPro.HorizontalAlignmentOptions val = (TMPro.HorizontalAlignmentOptions) b.ReadInt32();
   a.horizontalAlignment = val; }
   break;
  case 343: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } TMPro.VerticalAlignmentOptions val = (TMPro.VerticalAlignmentOptions) b.ReadInt32();
   a.verticalAlignment = val; }
   break;
  case 344: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } TMPro.TextAlignmentOptions val = (TMPro.TextAlignmentOptions) b.ReadInt32();
   a.alignment = val; }
   break;
  case 345: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } float val = b.ReadSingle();
   a.characterSpacing = val; }
   break;
  case 346: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } float val = b.ReadSingle();
   a.wordSpacing = val; }
   break;
  case 347: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } float val = b.ReadSingle();
   a.lineSpacing = val; }
   break;
  case 349: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } float val = b.ReadSingle();
   a.paragraphSpacing = val; }
   break;
  case 351: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } bool val = b.ReadBoolean();
   a.enableWordWrapping = val; }
   break;
  case 353: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } TMPro.TextOverflowModes val = (TMPro.TextOverflowModes) b.ReadInt32();
   a.overflowMode = val; }
   break;
  case 355: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } bool val = b.ReadBoolean();
   a.enableKerning = val; }
   break;
  case 356: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } bool val = b.ReadBoolean();
   a.extraPadding = val; }
   break;
  case 357: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } bool val = b.ReadBoolean();
   a.richText = val; }
   break;
  case 358: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } bool val = b.ReadBoolean();
   a.parseCtrlCharacters = val; }
   break;
  case 363: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } TMPro.TextureMappingOptions val = (TMPro.TextureMappingOptions) b.ReadInt32();
   a.horizontalMapping = val; }
   break;
  case 364: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } TMPro.TextureMappingOptions val = (TMPro.TextureMappingOptions) b.ReadInt32();
   a.verticalMapping = val; }
   break;
  case 366: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } TMPro.TextRenderFlags val = (TMPro.TextRenderFlags) b.ReadInt32();
   a.renderMode = val; }
   break;
  case 367: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } TMPro.VertexSortingOrder val = (TMPro.VertexSortingOrder) b.ReadInt32();
   a.geometrySortingOrder = val; }
   break;
  case 368: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } bool val = b.ReadBoolean();
   a.isTextObjectScaleStatic = val; }
   break;
  // Same in-place nested read as for field 326: the current margin is passed down, and a null
  // result keeps the old value.
  case 376: { if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); } UnityEngine.Battlehub.SL2.PersistentVector4<long> tmp = a.margin;
   ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
   UnityEngine.Battlehub.SL2.PersistentVector4<long> tmp0 = Read(tmp, b);
   ProtoBuf.ProtoReader.EndSubItem(token, b);
   UnityEngine.Battlehub.SL2.PersistentVector4<long> val = tmp0;
   if (val != null)
   { a.margin = val; } }
   break;
  // If an object already exists and is still the base type, a new derived instance is created and
  // registered. It is then passed with the old object to ProtoReader.Merge, and the returned
  // object becomes a. When a is null here, as is usual because the writer emits 1025 first, the
  // cast yields null and the nested Read receives null.
  case 1025: if (a != null && !(a is TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long>)) { TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long> derived = new TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long>(); ProtoBuf.ProtoReader.NoteObject(derived, b); a = (TMPro.Battlehub.SL2.PersistentTMP_Text<long>) ProtoBuf.ProtoReader.Merge(b, a, derived); } { TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long> tmp = (TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long>) a;
   ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
   TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long> tmp0 = Read(tmp, b);
   ProtoBuf.ProtoReader.EndSubItem(token, b);
   // a now refers to the derived object, so any base fields read after this point are set on that
   // object.
   a = tmp0; }
   break;
}

 // An empty message still yields a fresh base object. A stream with no fields therefore returns a
 // non-null instance with its initial values.
 if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new TMPro.Battlehub.SL2.PersistentTMP_Text<long>(), b); }
 return a;
}
/// <summary>
/// Writes only the fields declared on the derived type. It runs inside the 1025 sub-message opened
/// by the base Write, and the base fields are written afterward by that caller.
/// </summary>
static void Write(TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long> a, ProtoBuf.ProtoWriter b)
{
 // Only this exact type is accepted, so a further subclass fails here instead of losing its extra
 // fields silently.
 if (a.GetType() != typeof(TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long>)) ThrowUnexpectedSubtype(typeof(TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long>), a.GetType());
 { bool val = a.autoSizeTextContainer;
  // autoSizeTextContainer follows the base rule for booleans: field 259 is written only when true.
  if (val) { ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteBoolean(val, b); } }
 { UnityEngine.Battlehub.SL2.PersistentVector4<long> tmp = a.maskOffset; if (tmp != null)
 { ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.String, b);
  // maskOffset is written as a nested message under field 260 only when non-null, with the object
  // passed to StartSubItem as for the other class-typed members.
  ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, b);
  Write(tmp, b);
  ProtoBuf.ProtoWriter.EndSubItem(token, b);
 } }
}
}
