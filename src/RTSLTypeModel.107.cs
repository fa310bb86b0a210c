/*
 * Serializes and deserializes wrapper and list types that hold bool, char, byte, short and int
 * values, and arrays of them, using protobuf-net's ProtoWriter and ProtoReader. Each of the
 * fourteen types has a static Write/Read pair, and every pair uses field number 1 only. Write
 * emits each element as its own field-1 entry, except the byte array, which goes out as one
 * length-delimited blob. Read loops over field headers until the reader reports the end, creates
 * an instance only when it needs one, and appends array and list elements after those already
 * present rather than replacing them. The array and list readers also accept packed blocks, so a
 * change to one side's field number or encoding must be matched on the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes each element of the wrapped bool array as its own unpacked field-1 varint, so an
    /// array of three values produces three header-plus-value pairs. A null array writes nothing
    /// and so does an empty one, which makes the two indistinguishable once read back.
    /// </summary>
    private static void Write(global::Battlehub.RTSL.PrimitiveContract<bool[]> a, global::ProtoBuf.ProtoWriter b)
    {
        // Only the exact wrapper type is accepted, and an instance of any subclass makes
        // ThrowUnexpectedSubtype throw. Because GetType is called on a, passing null throws a
        // NullReferenceException, so callers must supply a non-null instance.
        if ((object)((object)a).GetType() != (object)typeof(global::Battlehub.RTSL.PrimitiveContract<bool[]>)) ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSL.PrimitiveContract<bool[]>), ((object)a).GetType());
        global::System.Boolean[] _a = a.Value;
        // A null Value counts as no elements, and no empty marker is written for it.
        if ( _a != null)
        {
            global::System.Boolean[] _x = _a;
            // Elements are emitted in index order, and Read relies on this when it appends them
            // back in arrival order.
            for ( int _im = 0; _im < _x.Length; ++_im )
            {
                global::System.Boolean _c = (global::System.Boolean) _x[_im];
                // The header is repeated before every element because the layout is unpacked; the
                // reader's TryReadFieldHeader loop consumes these repeated headers as one run.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                // Unlike the scalar bool wrapper, false elements are still written, so the array's
                // length and element positions survive the round trip.
                ProtoWriter.WriteBoolean(_c, b);
            }
        }
    }
    /// <summary>
    /// Rebuilds a bool array wrapper from the stream, reusing a when the caller supplies one.
    /// Field-1 values are collected into a temporary list and then appended after any elements
    /// already in a.Value, and every other field number is skipped. The returned instance is never
    /// null, even when the message holds no fields.
    /// </summary>
    private static global::Battlehub.RTSL.PrimitiveContract<bool[]> Read(global::Battlehub.RTSL.PrimitiveContract<bool[]> a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the current message, which ends the
        // loop. Each pass consumes one unknown field, or for field 1 a whole run of consecutive
        // field-1 entries or one packed block.
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The wrapper is created lazily, only once a field actually arrives, so an
                    // instance supplied by the caller is kept and filled in place.
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<bool[]> _a = new global::Battlehub.RTSL.PrimitiveContract<bool[]>();
                        // NoteObject records the new instance with the reader before any of its
                        // values are filled in.
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    global::System.Boolean[] _ax0;
                    // _ax holds the elements already present, so a pre-filled instance or several
                    // separate field-1 runs are merged rather than overwritten.
                    global::System.Boolean[] _ax = a.Value;
                    global::System.Collections.Generic.List<global::System.Boolean> _bx = new global::System.Collections.Generic.List<global::System.Boolean>();
                    int _bxLen;
                    // Two encodings are accepted. Any wire type other than String means separate
                    // varint entries, and wire type String means a packed block whose length
                    // prefix bounds a run of varints. Write produces only the first form.
                    if (b.WireType != WireType.String)
                    {
                        // _bxLen briefly holds the current field number, 1, so that
                        // TryReadFieldHeader keeps consuming headers only while they repeat that
                        // field. A header for any other field stays in the stream for the outer
                        // loop.
                        _bxLen = b.FieldNumber;
                        // The first value is read without a header check because the outer loop
                        // already consumed its header. For example, entries 1:true, 1:false, 2:x
                        // yield [true, false], and reading stops before field 2.
                        do
                        {
                            _bx.Add(b.ReadBoolean());
                        }
                        while (b.TryReadFieldHeader(_bxLen));
                    }
                    else
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The returned token must be handed back to EndSubItem to return to
                        // the enclosing message.
                        global::ProtoBuf.SubItemToken _c = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // HasSubValue reports whether bytes remain inside the packed block, so an
                        // empty block adds no elements.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b))
                        {
                            _bx. Add(b.ReadBoolean());
                        }
                         global::ProtoBuf.ProtoReader.EndSubItem(_c, b);
                    }
                    // The merged length is the old length, or zero when a.Value is null, plus the
                    // count read now. For example, an existing [true] plus two new values x and y
                    // gives the three-element array [true, x, y].
                    global::System.Boolean[] _b = _ax;
                    int _i;
                    if ((_ax == null)) _i = 0;
                    else _i = _b.Length;
                    // _bxLen is reused as the copy offset: old elements go first starting at index
                    // 0, and the new ones start at this offset.
                    _bxLen = _i;
                    _ax0 = new global::System.Boolean[_i + _bx.Count];
                    // Skipping the copy when the old length is zero means CopyTo is never called
                    // on a null array.
                    if ( _bxLen != 0) _ax.CopyTo(_ax0, 0);
                    // List.CopyTo places the newly read values directly after the old ones.
                    _bx.CopyTo(_ax0, _bxLen);
                    _ax = _ax0;
                    if ( _ax != null) a.Value = _ax;
                    break;
                // Unknown field numbers are skipped so that messages carrying extra fields still
                // load. An instance is created first, so even a message made only of unknown
                // fields yields a non-null result.
                default:
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<bool[]> _a = new global::Battlehub.RTSL.PrimitiveContract<bool[]>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    // SkipField consumes the unknown field's value according to its wire type,
                    // which leaves the reader positioned on the next header.
                    b.SkipField();
                    break;
            }
        }
        // This branch runs when the stream had no fields at all, for example because Write found a
        // null or empty array. The result is then a fresh instance whose Value is whatever a new
        // wrapper starts with.
        if ((object)a == null)
        {
            global::Battlehub.RTSL.PrimitiveContract<bool[]> _a = new global::Battlehub.RTSL.PrimitiveContract<bool[]>();
            global::ProtoBuf.ProtoReader.NoteObject(_a, b);
            a = _a;
        }
        return a;
    }
    /// <summary>
    /// Writes the bool only when it is true, because false equals default(bool) and is omitted.
    /// Reading that empty output returns an instance with a new wrapper's starting Value, or leaves
    /// a supplied instance untouched.
    /// </summary>
    private static void Write(global::Battlehub.RTSL.PrimitiveContract<bool> a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(global::Battlehub.RTSL.PrimitiveContract<bool>)) ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSL.PrimitiveContract<bool>), ((object)a).GetType());
        global::System.Boolean _a = a.Value;
        if (_a != default(global::System.Boolean))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteBoolean(_a, b);
        }
    }
    /// <summary>
    /// Reads the single bool wrapper. Each field-1 entry overwrites Value, so if the field appears
    /// twice the last value wins. Other fields are skipped, and a null a is replaced by a new
    /// recorded instance.
    /// </summary>
    private static global::Battlehub.RTSL.PrimitiveContract<bool> Read(global::Battlehub.RTSL.PrimitiveContract<bool> a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<bool> _a = new global::Battlehub.RTSL.PrimitiveContract<bool>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    global::System.Boolean _b = b.ReadBoolean();
                    a.Value = _b;
                    break;
                default:
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<bool> _a = new global::Battlehub.RTSL.PrimitiveContract<bool>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    b.SkipField();
                    break;
            }
        }
        // When no fields are present, as after writing false, a fresh instance is returned and
        // this method never assigns its Value.
        if ((object)a == null)
        {
            global::Battlehub.RTSL.PrimitiveContract<bool> _a = new global::Battlehub.RTSL.PrimitiveContract<bool>();
            global::ProtoBuf.ProtoReader.NoteObject(_a, b);
            a = _a;
        }
        return a;
    }
    /// <summary>
    /// Writes a bool list element by element as unpacked field-1 varints, which is the same layout
    /// the bool array wrapper uses. An empty list writes nothing. The exact-type check rejects
    /// subclasses of List&lt;bool&gt;, and a null list throws at GetType.
    /// </summary>
    private static void Write(global::System.Collections.Generic.List<global::System.Boolean> a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(global::System.Collections.Generic.List<global::System.Boolean>)) ThrowUnexpectedSubtype(typeof(global::System.Collections.Generic.List<global::System.Boolean>), ((object)a).GetType());
        // Iterates in list order. Changing the list while Write runs would make the enumerator
        // throw InvalidOperationException.
        foreach ( global::System.Boolean _c in a)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteBoolean(_c, b);
        }
    }
    /// <summary>
    /// Reads field-1 booleans into a, appending to any elements the caller's list already holds.
    /// Unlike the array reader it needs no temporary list or final copy, because the list grows in
    /// place.
    /// </summary>
    private static global::System.Collections.Generic.List<global::System.Boolean> Read(global::System.Collections.Generic.List<global::System.Boolean> a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The list is created only when field 1 arrives and a is null, and it is
                    // recorded with NoteObject.
                    if ((object)a == null)
                    {
                        global::System.Collections.Generic.List<global::System.Boolean> _a = new global::System.Collections.Generic.List<global::System.Boolean>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    if ((object)a == null)
                        a = new global::System.Collections.Generic.List<global::System.Boolean>();
                    // Accepts the same two encodings as the array reader: repeated varint entries,
                    // gathered while TryReadFieldHeader keeps finding field 1, or one
                    // length-prefixed packed block.
                    if (b.WireType != WireType.String)
                    {
                        // This _a is the field number being repeated, not a list, and it exists
                        // only inside this block.
                        int _a = b.FieldNumber;
                        do
                        {
                            a.Add(b.ReadBoolean());
                        }
                        while (b.TryReadFieldHeader(_a));
                    }
                    else
                    {
                        // The packed block is bounded by its length prefix, and EndSubItem, called
                        // with the same token, returns the reader to the enclosing message.
                        global::ProtoBuf.SubItemToken _b = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b))
                        {
                            a. Add(b.ReadBoolean());
                        }
                         global::ProtoBuf.ProtoReader.EndSubItem(_b, b);
                    }
                    break;
                default:
                    if ((object)a == null)
                    {
                        global::System.Collections.Generic.List<global::System.Boolean> _a = new global::System.Collections.Generic.List<global::System.Boolean>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    b.SkipField();
                    break;
            }
        }
        // An empty message, which is what Write produces for an empty list, yields a new empty
        // list rather than null.
        if ((object)a == null)
        {
            global::System.Collections.Generic.List<global::System.Boolean> _a = new global::System.Collections.Generic.List<global::System.Boolean>();
            global::ProtoBuf.ProtoReader.NoteObject(_a, b);
            a = _a;
        }
        return a;
    }
    /// <summary>
    /// Writes each char as its UTF-16 code unit cast to UInt16 and sent as a field-1 varint, one
    /// entry per element; for example, 'A' goes out as the value 65. Null and empty arrays both
    /// write nothing.
    /// </summary>
    private static void Write(global::Battlehub.RTSL.PrimitiveContract<char[]> a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(global::Battlehub.RTSL.PrimitiveContract<char[]>)) ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSL.PrimitiveContract<char[]>), ((object)a).GetType());
        System.Char[] _a = a.Value;
        if ( _a != null)
        {
            global::System.Char[] _x = _a;
            for ( int _im = 0; _im < _x.Length; ++_im )
            {
                System.Char _c = (System.Char) _x[_im];
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                // The cast to UInt16 keeps the code unit exactly, because char and UInt16 share
                // the same 16-bit range.
                ProtoWriter.WriteUInt16((UInt16) _c, b);
            }
        }
    }
    /// <summary>
    /// Works like the bool array reader but for chars. Field-1 values are read as UInt16 and cast
    /// back to char, gathered in a temporary list, and appended after the chars already in a.Value.
    /// </summary>
    private static global::Battlehub.RTSL.PrimitiveContract<char[]> Read(global::Battlehub.RTSL.PrimitiveContract<char[]> a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<char[]> _a = new global::Battlehub.RTSL.PrimitiveContract<char[]>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    global::System.Char[] _ax0;
                    global::System.Char[] _ax = a.Value;
                    global::System.Collections.Generic.List<char> _bx = new global::System.Collections.Generic.List<char>();
                    int _bxLen;
                    if (b.WireType != WireType.String)
                    {
                        _bxLen = b.FieldNumber;
                        do
                        {
                            // Write sends only UInt16 values, so the cast back to char restores
                            // the original code unit.
                            _bx.Add((char) b.ReadUInt16());
                        }
                        while (b.TryReadFieldHeader(_bxLen));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken _c = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b))
                        {
                            _bx. Add((char) b.ReadUInt16());
                        }
                         global::ProtoBuf.ProtoReader.EndSubItem(_c, b);
                    }
                    global::System.Char[] _b = _ax;
                    int _i;
                    if ((_ax == null)) _i = 0;
                    else _i = _b.Length;
                    // Worked merge: if a.Value is ['h','i'] and the stream carries '!', then _i is
                    // 2 and a three-element array is allocated. 'h' and 'i' are copied to indexes
                    // 0 and 1, and '!' lands at index 2.
                    _bxLen = _i;
                    _ax0 = new global::System.Char[_i + _bx.Count];
                    if ( _bxLen != 0) _ax.CopyTo(_ax0, 0);
                    _bx.CopyTo(_ax0, _bxLen);
                    _ax = _ax0;
                    if ( _ax != null) a.Value = _ax;
                    break;
                default:
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<char[]> _a = new global::Battlehub.RTSL.PrimitiveContract<char[]>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    b.SkipField();
                    break;
            }
        }
        if ((object)a == null)
        {
            global::Battlehub.RTSL.PrimitiveContract<char[]> _a = new global::Battlehub.RTSL.PrimitiveContract<char[]>();
            global::ProtoBuf.ProtoReader.NoteObject(_a, b);
            a = _a;
        }
        return a;
    }
    /// <summary>
    /// Omits the field when the char is the null character, code 0, which is the default. Any other
    /// char is written as a single field-1 varint of its code unit.
    /// </summary>
    private static void Write(global::Battlehub.RTSL.PrimitiveContract<char> a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(global::Battlehub.RTSL.PrimitiveContract<char>)) ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSL.PrimitiveContract<char>), ((object)a).GetType());
        System.Char _a = a.Value;
        if (_a != default(System.Char))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteUInt16((UInt16) _a, b);
        }
    }
    /// <summary>
    /// Each field-1 entry is read as UInt16, cast to char and stored in Value, so when there are
    /// several entries the last one wins.
    /// </summary>
    private static global::Battlehub.RTSL.PrimitiveContract<char> Read(global::Battlehub.RTSL.PrimitiveContract<char> a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<char> _a = new global::Battlehub.RTSL.PrimitiveContract<char>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    System.Char _b = (char) b.ReadUInt16();
                    a.Value = _b;
                    break;
                default:
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<char> _a = new global::Battlehub.RTSL.PrimitiveContract<char>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    b.SkipField();
                    break;
            }
        }
        if ((object)a == null)
        {
            global::Battlehub.RTSL.PrimitiveContract<char> _a = new global::Battlehub.RTSL.PrimitiveContract<char>();
            global::ProtoBuf.ProtoReader.NoteObject(_a, b);
            a = _a;
        }
        return a;
    }
    /// <summary>
    /// Writes every char of the list as an unpacked field-1 varint of its UInt16 code, which
    /// matches the char array wrapper's layout.
    /// </summary>
    private static void Write(global::System.Collections.Generic.List<char> a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(global::System.Collections.Generic.List<char>)) ThrowUnexpectedSubtype(typeof(global::System.Collections.Generic.List<char>), ((object)a).GetType());
        foreach ( System.Char _c in a)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteUInt16((UInt16) _c, b);
        }
    }
    /// <summary>
    /// Appends field-1 chars to a from either repeated or packed entries, and returns a new empty
    /// list when the message has no fields.
    /// </summary>
    private static global::System.Collections.Generic.List<char> Read(global::System.Collections.Generic.List<char> a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)a == null)
                    {
                        global::System.Collections.Generic.List<char> _a = new global::System.Collections.Generic.List<char>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    if ((object)a == null)
                        a = new global::System.Collections.Generic.List<char>();
                    if (b.WireType != WireType.String)
                    {
                        int _a = b.FieldNumber;
                        do
                        {
                            a.Add((char) b.ReadUInt16());
                        }
                        while (b.TryReadFieldHeader(_a));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken _b = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b))
                        {
                            a. Add((char) b.ReadUInt16());
                        }
                         global::ProtoBuf.ProtoReader.EndSubItem(_b, b);
                    }
                    break;
                default:
                    if ((object)a == null)
                    {
                        global::System.Collections.Generic.List<char> _a = new global::System.Collections.Generic.List<char>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    b.SkipField();
                    break;
            }
        }
        if ((object)a == null)
        {
            global::System.Collections.Generic.List<char> _a = new global::System.Collections.Generic.List<char>();
            global::ProtoBuf.ProtoReader.NoteObject(_a, b);
            a = _a;
        }
        return a;
    }
    /// <summary>
    /// Unlike the other array wrappers, the byte array is written as one length-delimited field
    /// holding the raw bytes. An empty but non-null array therefore still produces a header with
    /// length 0, while a null array writes nothing.
    /// </summary>
    private static void Write(global::Battlehub.RTSL.PrimitiveContract<byte[]> a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(global::Battlehub.RTSL.PrimitiveContract<byte[]>)) ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSL.PrimitiveContract<byte[]>), ((object)a).GetType());
        byte[] _a = a.Value;
        if ( _a != null)
        {
            // WireType.String means length-delimited here, not text: WriteBytes writes the array's
            // length followed by its bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteBytes(_a, b);
        }
    }
    /// <summary>
    /// Reads the byte array wrapper by passing field 1 to AppendBytes, which returns a.Value
    /// extended with that field's bytes. Repeated field-1 entries are therefore concatenated.
    /// Unlike the element-wise readers in this class, there is no branch for separate varint
    /// entries here.
    /// </summary>
    private static global::Battlehub.RTSL.PrimitiveContract<byte[]> Read(global::Battlehub.RTSL.PrimitiveContract<byte[]> a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<byte[]> _a = new global::Battlehub.RTSL.PrimitiveContract<byte[]>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    // AppendBytes receives the current Value, possibly null, and returns the
                    // combined array; for example, an existing {1,2} plus a field carrying {3}
                    // becomes {1,2,3}.
                    byte[] _b = ProtoReader.AppendBytes(a.Value, b);
                    // A null result leaves Value as it was instead of clearing it.
                    if ( _b != null) a.Value = _b;
                    break;
                default:
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<byte[]> _a = new global::Battlehub.RTSL.PrimitiveContract<byte[]>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    b.SkipField();
                    break;
            }
        }
        if ((object)a == null)
        {
            global::Battlehub.RTSL.PrimitiveContract<byte[]> _a = new global::Battlehub.RTSL.PrimitiveContract<byte[]>();
            global::ProtoBuf.ProtoReader.NoteObject(_a, b);
            a = _a;
        }
        return a;
    }
    /// <summary>
    /// Writes the byte as a field-1 varint only when it is nonzero. Zero is the default and is
    /// omitted.
    /// </summary>
    private static void Write(global::Battlehub.RTSL.PrimitiveContract<byte> a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(global::Battlehub.RTSL.PrimitiveContract<byte>)) ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSL.PrimitiveContract<byte>), ((object)a).GetType());
        byte _a = a.Value;
        if (_a != default(byte))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteByte(_a, b);
        }
    }
    /// <summary>
    /// Each field-1 varint is read with ReadByte and replaces Value, so the last entry wins; other
    /// fields are skipped.
    /// </summary>
    private static global::Battlehub.RTSL.PrimitiveContract<byte> Read(global::Battlehub.RTSL.PrimitiveContract<byte> a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<byte> _a = new global::Battlehub.RTSL.PrimitiveContract<byte>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    byte _b = b.ReadByte();
                    a.Value = _b;
                    break;
                default:
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<byte> _a = new global::Battlehub.RTSL.PrimitiveContract<byte>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    b.SkipField();
                    break;
            }
        }
        if ((object)a == null)
        {
            global::Battlehub.RTSL.PrimitiveContract<byte> _a = new global::Battlehub.RTSL.PrimitiveContract<byte>();
            global::ProtoBuf.ProtoReader.NoteObject(_a, b);
            a = _a;
        }
        return a;
    }
    /// <summary>
    /// Writes a byte list element by element as field-1 varints, not as a single length-delimited
    /// blob as the byte array wrapper does, so the two wire layouts differ.
    /// </summary>
    private static void Write(global::System.Collections.Generic.List<byte> a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(global::System.Collections.Generic.List<byte>)) ThrowUnexpectedSubtype(typeof(global::System.Collections.Generic.List<byte>), ((object)a).GetType());
        foreach ( byte _c in a)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteByte(_c, b);
        }
    }
    /// <summary>
    /// Appends field-1 bytes to a. A length-delimited field 1 is read as a packed run of varints,
    /// each decoded by ReadByte, not as raw bytes.
    /// </summary>
    private static global::System.Collections.Generic.List<byte> Read(global::System.Collections.Generic.List<byte> a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)a == null)
                    {
                        global::System.Collections.Generic.List<byte> _a = new global::System.Collections.Generic.List<byte>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    if ((object)a == null)
                        a = new global::System.Collections.Generic.List<byte>();
                    // Handles either repeated varint entries or a packed block; TryReadFieldHeader
                    // stops the first form at the first header for a different field.
                    if (b.WireType != WireType.String)
                    {
                        int _a = b.FieldNumber;
                        do
                        {
                            a.Add(b.ReadByte());
                        }
                        while (b.TryReadFieldHeader(_a));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken _b = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b))
                        {
                            a. Add(b.ReadByte());
                        }
                         global::ProtoBuf.ProtoReader.EndSubItem(_b, b);
                    }
                    break;
                default:
                    if ((object)a == null)
                    {
                        global::System.Collections.Generic.List<byte> _a = new global::System.Collections.Generic.List<byte>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    b.SkipField();
                    break;
            }
        }
        if ((object)a == null)
        {
            global::System.Collections.Generic.List<byte> _a = new global::System.Collections.Generic.List<byte>();
            global::ProtoBuf.ProtoReader.NoteObject(_a, b);
            a = _a;
        }
        return a;
    }
    /// <summary>
    /// Writes each short as its own field-1 varint through WriteInt16, one entry per element in
    /// index order. Null and empty arrays write nothing.
    /// </summary>
    private static void Write(global::Battlehub.RTSL.PrimitiveContract<short[]> a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(global::Battlehub.RTSL.PrimitiveContract<short[]>)) ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSL.PrimitiveContract<short[]>), ((object)a).GetType());
        System.Int16[] _a = a.Value;
        if ( _a != null)
        {
            global::System.Int16[] _x = _a;
            for ( int _im = 0; _im < _x.Length; ++_im )
            {
                System.Int16 _c = (System.Int16) _x[_im];
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt16((System.Int16) _c, b);
            }
        }
    }
    /// <summary>
    /// Uses the same merge scheme as the other array readers: values read by ReadInt16, from
    /// repeated or packed entries, are appended after the existing a.Value in a newly allocated
    /// array of the combined length.
    /// </summary>
    private static global::Battlehub.RTSL.PrimitiveContract<short[]> Read(global::Battlehub.RTSL.PrimitiveContract<short[]> a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<short[]> _a = new global::Battlehub.RTSL.PrimitiveContract<short[]>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    global::System.Int16[] _ax0;
                    global::System.Int16[] _ax = a.Value;
                    global::System.Collections.Generic.List<short> _bx = new global::System.Collections.Generic.List<short>();
                    int _bxLen;
                    if (b.WireType != WireType.String)
                    {
                        _bxLen = b.FieldNumber;
                        do
                        {
                            _bx.Add(b.ReadInt16());
                        }
                        while (b.TryReadFieldHeader(_bxLen));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken _c = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b))
                        {
                            _bx. Add(b.ReadInt16());
                        }
                         global::ProtoBuf.ProtoReader.EndSubItem(_c, b);
                    }
                    global::System.Int16[] _b = _ax;
                    int _i;
                    if ((_ax == null)) _i = 0;
                    else _i = _b.Length;
                    _bxLen = _i;
                    // Worked size: with a.Value null and five incoming shorts, _i is 0 and an
                    // array of 5 is allocated. No old data is copied, and the list is copied in
                    // from index 0.
                    _ax0 = new global::System.Int16[_i + _bx.Count];
                    if ( _bxLen != 0) _ax.CopyTo(_ax0, 0);
                    _bx.CopyTo(_ax0, _bxLen);
                    _ax = _ax0;
                    if ( _ax != null) a.Value = _ax;
                    break;
                default:
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<short[]> _a = new global::Battlehub.RTSL.PrimitiveContract<short[]>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    b.SkipField();
                    break;
            }
        }
        if ((object)a == null)
        {
            global::Battlehub.RTSL.PrimitiveContract<short[]> _a = new global::Battlehub.RTSL.PrimitiveContract<short[]>();
            global::ProtoBuf.ProtoReader.NoteObject(_a, b);
            a = _a;
        }
        return a;
    }
    /// <summary>
    /// Omits the field when the short is zero; any other value is written as a single field-1
    /// varint.
    /// </summary>
    private static void Write(global::Battlehub.RTSL.PrimitiveContract<short> a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(global::Battlehub.RTSL.PrimitiveContract<short>)) ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSL.PrimitiveContract<short>), ((object)a).GetType());
        short _a = a.Value;
        if (_a != default(short))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt16(_a, b);
        }
    }
    /// <summary>
    /// Reads the short wrapper. The last field-1 value wins, unknown fields are skipped, and a
    /// non-null instance is always returned.
    /// </summary>
    private static global::Battlehub.RTSL.PrimitiveContract<short> Read(global::Battlehub.RTSL.PrimitiveContract<short> a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<short> _a = new global::Battlehub.RTSL.PrimitiveContract<short>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    short _b = b.ReadInt16();
                    a.Value = _b;
                    break;
                default:
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<short> _a = new global::Battlehub.RTSL.PrimitiveContract<short>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    b.SkipField();
                    break;
            }
        }
        if ((object)a == null)
        {
            global::Battlehub.RTSL.PrimitiveContract<short> _a = new global::Battlehub.RTSL.PrimitiveContract<short>();
            global::ProtoBuf.ProtoReader.NoteObject(_a, b);
            a = _a;
        }
        return a;
    }
    /// <summary>
    /// Writes a short list as unpacked field-1 varints in list order, the same layout the short
    /// array wrapper uses.
    /// </summary>
    private static void Write(global::System.Collections.Generic.List<short> a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(global::System.Collections.Generic.List<short>)) ThrowUnexpectedSubtype(typeof(global::System.Collections.Generic.List<short>), ((object)a).GetType());
        foreach ( short _c in a)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt16(_c, b);
        }
    }
    /// <summary>
    /// Appends field-1 shorts to a from either repeated entries or a packed block. A null a is
    /// replaced by a new recorded list, including when the message is empty.
    /// </summary>
    private static global::System.Collections.Generic.List<short> Read(global::System.Collections.Generic.List<short> a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)a == null)
                    {
                        global::System.Collections.Generic.List<short> _a = new global::System.Collections.Generic.List<short>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    if ((object)a == null)
                        a = new global::System.Collections.Generic.List<short>();
                    if (b.WireType != WireType.String)
                    {
                        int _a = b.FieldNumber;
                        do
                        {
                            a.Add(b.ReadInt16());
                        }
                        while (b.TryReadFieldHeader(_a));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken _b = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b))
                        {
                            a. Add(b.ReadInt16());
                        }
                         global::ProtoBuf.ProtoReader.EndSubItem(_b, b);
                    }
                    break;
                default:
                    if ((object)a == null)
                    {
                        global::System.Collections.Generic.List<short> _a = new global::System.Collections.Generic.List<short>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    b.SkipField();
                    break;
            }
        }
        if ((object)a == null)
        {
            global::System.Collections.Generic.List<short> _a = new global::System.Collections.Generic.List<short>();
            global::ProtoBuf.ProtoReader.NoteObject(_a, b);
            a = _a;
        }
        return a;
    }
    /// <summary>
    /// Writes each int of the wrapped array as a field-1 varint using WriteInt32, one entry per
    /// element. A null or empty array writes no bytes at all.
    /// </summary>
    private static void Write(global::Battlehub.RTSL.PrimitiveContract<int[]> a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(global::Battlehub.RTSL.PrimitiveContract<int[]>)) ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSL.PrimitiveContract<int[]>), ((object)a).GetType());
        int[] _a = a.Value;
        if ( _a != null)
        {
            global::System.Int32[] _x = _a;
            for ( int _im = 0; _im < _x.Length; ++_im )
            {
                System.Int32 _c = (System.Int32) _x[_im];
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32((System.Int32) _c, b);
            }
        }
    }
    /// <summary>
    /// Reads the int array wrapper, collecting field-1 ints from repeated or packed entries and
    /// appending them after the current a.Value.
    /// </summary>
    private static global::Battlehub.RTSL.PrimitiveContract<int[]> Read(global::Battlehub.RTSL.PrimitiveContract<int[]> a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<int[]> _a = new global::Battlehub.RTSL.PrimitiveContract<int[]>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    global::System.Int32[] _ax0;
                    global::System.Int32[] _ax = a.Value;
                    global::System.Collections.Generic.List<int> _bx = new global::System.Collections.Generic.List<int>();
                    int _bxLen;
                    if (b.WireType != WireType.String)
                    {
                        _bxLen = b.FieldNumber;
                        do
                        {
                            _bx.Add(b.ReadInt32());
                        }
                        while (b.TryReadFieldHeader(_bxLen));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken _c = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b))
                        {
                            _bx. Add(b.ReadInt32());
                        }
                         global::ProtoBuf.ProtoReader.EndSubItem(_c, b);
                    }
                    global::System.Int32[] _b = _ax;
                    int _i;
                    if ((_ax == null)) _i = 0;
                    else _i = _b.Length;
                    _bxLen = _i;
                    // Allocation happens once per field-1 run. A stream that splits the array into
                    // several runs separated by other fields therefore allocates and copies once
                    // per run, each time keeping the earlier elements first.
                    _ax0 = new global::System.Int32[_i + _bx.Count];
                    if ( _bxLen != 0) _ax.CopyTo(_ax0, 0);
                    _bx.CopyTo(_ax0, _bxLen);
                    _ax = _ax0;
                    if ( _ax != null) a.Value = _ax;
                    break;
                default:
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<int[]> _a = new global::Battlehub.RTSL.PrimitiveContract<int[]>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    b.SkipField();
                    break;
            }
        }
        if ((object)a == null)
        {
            global::Battlehub.RTSL.PrimitiveContract<int[]> _a = new global::Battlehub.RTSL.PrimitiveContract<int[]>();
            global::ProtoBuf.ProtoReader.NoteObject(_a, b);
            a = _a;
        }
        return a;
    }
    /// <summary>
    /// Writes the int only when it is nonzero. Zero is the default and produces no output, so it
    /// reads back as a new instance's starting Value.
    /// </summary>
    private static void Write(global::Battlehub.RTSL.PrimitiveContract<int> a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object)((object)a).GetType() != (object)typeof(global::Battlehub.RTSL.PrimitiveContract<int>)) ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSL.PrimitiveContract<int>), ((object)a).GetType());
        int _a = a.Value;
        if (_a != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(_a, b);
        }
    }
    /// <summary>
    /// Reads the int wrapper. Each field-1 varint replaces Value, other fields are skipped, and a
    /// non-null instance is always returned.
    /// </summary>
    private static global::Battlehub.RTSL.PrimitiveContract<int> Read(global::Battlehub.RTSL.PrimitiveContract<int> a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<int> _a = new global::Battlehub.RTSL.PrimitiveContract<int>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    int _b = b.ReadInt32();
                    a.Value = _b;
                    break;
                default:
                    if ((object)a == null)
                    {
                        global::Battlehub.RTSL.PrimitiveContract<int> _a = new global::Battlehub.RTSL.PrimitiveContract<int>();
                        global::ProtoBuf.ProtoReader.NoteObject(_a, b);
                        a = _a;
                    }
                    b.SkipField();
                    break;
            }
        }
        if ((object)a == null)
        {
            global::Battlehub.RTSL.PrimitiveContract<int> _a = new global::Battlehub.RTSL.PrimitiveContract<int>();
            global::ProtoBuf.ProtoReader.NoteObject(_a, b);
            a = _a;
        }
        return a;
    }
}
