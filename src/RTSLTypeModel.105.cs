/*
 * Writes the subtype part of a PrimitiveContract with protobuf-net. The runtime type of the value
 * is tested against a fixed sequence of closed PrimitiveContract<T> types. On the first match, the
 * method writes one length-delimited field whose number identifies that closed type, then hands
 * the cast value to the Write overload for that type to fill the nested message. The field number
 * is the only thing in the output that says which closed type was written, so each number must
 * keep meaning the same type for data already written. When no test matches, an exact
 * PrimitiveContract produces no subtype field and any other runtime type goes to
 * TypeModel.ThrowUnexpectedSubtype; the only state involved is the writer, which every matching
 * branch leaves at the depth it had on entry.
 */
using ProtoBuf.Meta;
using System;
using Battlehub.RTSL;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// The method works only through side effects on dest: a matching branch writes exactly one
    /// field header plus one sub-item, and an exact PrimitiveContract writes nothing. A null value
    /// makes every is test false and then reaches the GetType call in the innermost else, which
    /// throws NullReferenceException. So callers must hand in a non-null value. The method is
    /// private and static, so only members of RTSLTypeModel can call it.
    /// </summary>
    private static void Write(PrimitiveContract value, global::ProtoBuf.ProtoWriter dest) {
        // The local has the closed generic type so that the nested Write call binds at compile
        // time to the overload for PrimitiveContract<bool[]>. Passing value itself, whose static
        // type is PrimitiveContract, would resolve to this same method and recurse without end.
        PrimitiveContract<bool[]> tmp;
        // One token serves the whole chain: only the matching branch assigns it, and it is used
        // only between that branch's StartSubItem and EndSubItem, so no branch ever sees a value
        // left by another.
        ProtoBuf.SubItemToken token;
        // Casting to object first lets the type test compile whatever the declared relationship
        // between PrimitiveContract and the closed type. The is test is true for this exact closed
        // type or anything derived from it, and false for null. Different closed constructions of
        // one generic are unrelated types, so a PrimitiveContract<bool> never passes this
        // PrimitiveContract<bool[]> test.
        if(((object)(value)) is PrimitiveContract<bool[]>) {
	    // The cast cannot fail because the is test just above has confirmed the type; every branch
	    // below follows the same test-then-cast shape.
	    tmp = ((PrimitiveContract<bool[]>)((object)value));
	    // Field 16 with wire type String marks a length-delimited entry. The tag is 16 × 8 + 2 =
	    // 130, which as a varint takes two bytes, 0x82 0x01. Only field numbers 1 to 15 fit a
	    // one-byte tag, so every header in this method costs two bytes.
	    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
	    // StartSubItem begins the nested message that follows the header and returns the token
	    // needed to close it; the length of that message is settled when EndSubItem runs, after
	    // the body has been written. The first argument passes no object for this sub-item.
	    token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	    // Fills the nested message through the overload for the closed type. Anything that call
	    // opens on dest has to be closed before it returns, otherwise the EndSubItem below would
	    // be closing the wrong level.
	    Write(tmp, dest);
	    // Closing with this branch's token returns dest to the depth it had before the header.
	    // Without it the sub-item would stay open and every later write on dest would land inside
	    // it.
	    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else {
            PrimitiveContract<bool> tmp1;
            // A scalar bool goes under 17, the odd number right after its array form's 16. The
            // even-for-array, odd-for-scalar pairing holds for every element type in the chain,
            // including the 1040 to 1045 block. The tag is 17 × 8 + 2 = 138, written as 0x8A 0x01.
            if(((object)(value)) is PrimitiveContract<bool>) {
	        tmp1 = ((PrimitiveContract<bool>)((object)value));
	        // Each branch writes its header before opening the sub-item; the reverse order would
	        // put the nested bytes ahead of the tag that announces them.
	        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
	        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	        Write(tmp1, dest);
	        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            else {
                PrimitiveContract<char[]> tmp2;
                // Char arrays take field 18 (tag 146, bytes 0x92 0x01). From here on each branch
                // repeats the same four steps, header, StartSubItem, typed Write, EndSubItem,
                // differing only in the closed type and the number.
                if(((object)(value)) is PrimitiveContract<char[]>) {
	            tmp2 = ((PrimitiveContract<char[]>)((object)value));
	            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
	            token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	            Write(tmp2, dest);
	            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
                else {
                    PrimitiveContract<char> tmp3;
                    // A scalar char maps to 19, tag 154, bytes 0x9A 0x01. If this test fails,
                    // control falls into the else and the next pair is tried. Nothing has reached
                    // dest on that path, because every write sits inside a matched branch.
                    if(((object)(value)) is PrimitiveContract<char>) {
	                tmp3 = ((PrimitiveContract<char>)((object)value));
	                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
	                token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                Write(tmp3, dest);
	                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                    else {
                        PrimitiveContract<byte[]> tmp4;
                        // PrimitiveContract<byte[]> and PrimitiveContract<byte> are separate
                        // closed types, so they get distinct numbers even though both carry byte
                        // data. This one writes field 20, tag 162, bytes 0xA2 0x01.
                        if(((object)(value)) is PrimitiveContract<byte[]>) {
	                    tmp4 = ((PrimitiveContract<byte[]>)((object)value));
	                    ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
	                    token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                    Write(tmp4, dest);
	                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                        else {
                            PrimitiveContract<byte> tmp5;
                            // A scalar byte takes field 21; the tag is 21 × 8 + 2 = 170, encoded
                            // 0xAA 0x01. The low three bits of every tag here equal 2, the
                            // length-delimited wire type, and the field number is the tag shifted
                            // right by three.
                            if(((object)(value)) is PrimitiveContract<byte>) {
	                        tmp5 = ((PrimitiveContract<byte>)((object)value));
	                        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
	                        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                        Write(tmp5, dest);
	                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                            }
                            else {
                                PrimitiveContract<short[]> tmp6;
                                // Short arrays take 22, tag 178, bytes 0xB2 0x01. Each field
                                // number is a contract with already written data, so renumbering a
                                // branch would make older output decode as a different closed
                                // type.
                                if(((object)(value)) is PrimitiveContract<short[]>) {
	                            tmp6 = ((PrimitiveContract<short[]>)((object)value));
	                            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
	                            token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                            Write(tmp6, dest);
	                            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                }
                                else {
                                    PrimitiveContract<short> tmp7;
                                    // A scalar short uses 23, tag 186, written 0xBA 0x01. As in
                                    // every branch, the whole value goes into one sub-item, so a
                                    // reader can skip it by its length without knowing the closed
                                    // type.
                                    if(((object)(value)) is PrimitiveContract<short>) {
	                                tmp7 = ((PrimitiveContract<short>)((object)value));
	                                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, dest);
	                                token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                Write(tmp7, dest);
	                                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                    }
                                    else {
                                        PrimitiveContract<int[]> tmp8;
                                        // Int arrays map to 24, tag 194, bytes 0xC2 0x01. Every
                                        // header in the chain uses WireType.String, so all
                                        // subtypes, array or scalar, travel as nested
                                        // length-prefixed messages.
                                        if(((object)(value)) is PrimitiveContract<int[]>) {
	                                    tmp8 = ((PrimitiveContract<int[]>)((object)value));
	                                    ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
	                                    token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                    Write(tmp8, dest);
	                                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                        }
                                        else {
                                            PrimitiveContract<int> tmp9;
                                            // A scalar int takes 25, tag 202, bytes 0xCA 0x01. The
                                            // int value itself is written only by the nested Write
                                            // call, never in this method.
                                            if(((object)(value)) is PrimitiveContract<int>) {
	                                        tmp9 = ((PrimitiveContract<int>)((object)value));
	                                        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, dest);
	                                        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                        Write(tmp9, dest);
	                                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                            }
                                            else {
                                                PrimitiveContract<long[]> tmp10;
                                                // Long arrays take 26, tag 210, bytes 0xD2 0x01. The
                                                // tests run strictly top to bottom and only the
                                                // first passing one writes anything, so moving a
                                                // branch can change which number a given value
                                                // receives.
                                                if(((object)(value)) is PrimitiveContract<long[]>) {
	                                            tmp10 = ((PrimitiveContract<long[]>)((object)value));
	                                            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, dest);
	                                            token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                            Write(tmp10, dest);
	                                            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                }
                                                else {
                                                    PrimitiveContract<long> tmp11;
                                                    // A scalar long maps to 27, tag 218, bytes 0xDA
                                                    // 0x01. By this point ten type tests have already
                                                    // failed for the value, because each else adds one
                                                    // level of nesting and one more test.
                                                    if(((object)(value)) is PrimitiveContract<long>) {
	                                                tmp11 = ((PrimitiveContract<long>)((object)value));
	                                                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, dest);
	                                                token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                Write(tmp11, dest);
	                                                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                    }
                                                    else {
                                                        PrimitiveContract<ushort[]> tmp12;
                                                        // Ushort arrays use 28, tag 226, bytes 0xE2 0x01.
                                                        // Unsigned element types follow their signed
                                                        // counterparts in the chain but keep the same
                                                        // pairing of even for array and odd for scalar.
                                                        if(((object)(value)) is PrimitiveContract<ushort[]>) {
	                                                    tmp12 = ((PrimitiveContract<ushort[]>)((object)value));
	                                                    ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, dest);
	                                                    token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                    Write(tmp12, dest);
	                                                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                        }
                                                        else {
                                                            PrimitiveContract<ushort> tmp13;
                                                            // A scalar ushort takes 29, tag 234, encoded 0xEA
                                                            // 0x01. As everywhere else, the token from
                                                            // StartSubItem must reach EndSubItem on the same
                                                            // dest.
                                                            if(((object)(value)) is PrimitiveContract<ushort>) {
	                                                        tmp13 = ((PrimitiveContract<ushort>)((object)value));
	                                                        ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, dest);
	                                                        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                        Write(tmp13, dest);
	                                                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                            }
                                                            else {
                                                                PrimitiveContract<uint[]> tmp14;
                                                                // Uint arrays map to 30, tag 242, bytes 0xF2 0x01.
                                                                // The second tag byte stays 0x01 for every number
                                                                // from 16 to 31, because their tags lie between 128
                                                                // and 255.
                                                                if(((object)(value)) is PrimitiveContract<uint[]>) {
	                                                            tmp14 = ((PrimitiveContract<uint[]>)((object)value));
	                                                            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, dest);
	                                                            token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                            Write(tmp14, dest);
	                                                            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                }
                                                                else {
                                                                    PrimitiveContract<uint> tmp15;
                                                                    // A scalar uint takes 31, tag 250, bytes 0xFA 0x01.
                                                                    // This is the last number whose tag fits below 256;
                                                                    // from 32 on the second byte becomes 0x02, still two
                                                                    // bytes in all.
                                                                    if(((object)(value)) is PrimitiveContract<uint>) {
	                                                                tmp15 = ((PrimitiveContract<uint>)((object)value));
	                                                                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, dest);
	                                                                token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                Write(tmp15, dest);
	                                                                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                    }
                                                                    else {
                                                                        PrimitiveContract<ulong[]> tmp16;
                                                                        // Ulong arrays use 32; the tag is 32 × 8 + 2 = 258,
                                                                        // which splits into low seven bits 2 and high part
                                                                        // 2, written 0x82 0x02.
                                                                        if(((object)(value)) is PrimitiveContract<ulong[]>) {
	                                                                    tmp16 = ((PrimitiveContract<ulong[]>)((object)value));
	                                                                    ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, dest);
	                                                                    token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                    Write(tmp16, dest);
	                                                                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                        }
                                                                        else {
                                                                            PrimitiveContract<ulong> tmp17;
                                                                            // A scalar ulong maps to 33, tag 266, bytes 0x8A
                                                                            // 0x02. Like the other scalars, it is always the odd
                                                                            // partner of the array number just before it.
                                                                            if(((object)(value)) is PrimitiveContract<ulong>) {
	                                                                        tmp17 = ((PrimitiveContract<ulong>)((object)value));
	                                                                        ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, dest);
	                                                                        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                        Write(tmp17, dest);
	                                                                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                            }
                                                                            else {
                                                                                PrimitiveContract<string[]> tmp18;
                                                                                // String arrays take 34, tag 274, bytes 0x92 0x02.
                                                                                // The test looks only at the contract's runtime
                                                                                // type, never at any value it carries, so the
                                                                                // content of the array plays no part in choosing the
                                                                                // branch.
                                                                                if(((object)(value)) is PrimitiveContract<string[]>) {
	                                                                            tmp18 = ((PrimitiveContract<string[]>)((object)value));
	                                                                            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, dest);
	                                                                            token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                            Write(tmp18, dest);
	                                                                            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                }
                                                                                else {
                                                                                    PrimitiveContract<string> tmp19;
                                                                                    // A scalar string uses 35, tag 282, bytes 0x9A 0x02.
                                                                                    // Although string is a reference type,
                                                                                    // PrimitiveContract<string> is matched exactly like
                                                                                    // the value-type contracts around it.
                                                                                    if(((object)(value)) is PrimitiveContract<string>) {
	                                                                                tmp19 = ((PrimitiveContract<string>)((object)value));
	                                                                                ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, dest);
	                                                                                token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                Write(tmp19, dest);
	                                                                                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                    }
                                                                                    else {
                                                                                        PrimitiveContract<float[]> tmp20;
                                                                                        // Float arrays map to 36, tag 290, bytes 0xA2 0x02.
                                                                                        // The float data is left entirely to the nested
                                                                                        // Write overload for PrimitiveContract<float[]>.
                                                                                        if(((object)(value)) is PrimitiveContract<float[]>) {
	                                                                                    tmp20 = ((PrimitiveContract<float[]>)((object)value));
	                                                                                    ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, dest);
	                                                                                    token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                    Write(tmp20, dest);
	                                                                                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                        }
                                                                                        else {
                                                                                            PrimitiveContract<float> tmp21;
                                                                                            // A scalar float takes 37, tag 298, bytes 0xAA 0x02.
                                                                                            // A PrimitiveContract<double> is a different closed
                                                                                            // type and never matches here, even though double
                                                                                            // can hold every float value.
                                                                                            if(((object)(value)) is PrimitiveContract<float>) {
	                                                                                        tmp21 = ((PrimitiveContract<float>)((object)value));
	                                                                                        ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, dest);
	                                                                                        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                        Write(tmp21, dest);
	                                                                                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                            }
                                                                                            else {
                                                                                                PrimitiveContract<double[]> tmp22;
                                                                                                // Double arrays use 38, tag 306, bytes 0xB2 0x02.
                                                                                                // Each branch reuses the shared token, which is safe
                                                                                                // because exactly one branch runs per call.
                                                                                                if(((object)(value)) is PrimitiveContract<double[]>) {
	                                                                                            tmp22 = ((PrimitiveContract<double[]>)((object)value));
	                                                                                            ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, dest);
	                                                                                            token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                            Write(tmp22, dest);
	                                                                                            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                }
                                                                                                else {
                                                                                                    PrimitiveContract<double> tmp23;
                                                                                                    // A scalar double maps to 39, tag 314, bytes 0xBA
                                                                                                    // 0x02. Any exception from the nested Write
                                                                                                    // propagates out with the sub-item still open, since
                                                                                                    // nothing here catches it.
                                                                                                    if(((object)(value)) is PrimitiveContract<double>) {
	                                                                                                tmp23 = ((PrimitiveContract<double>)((object)value));
	                                                                                                ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, dest);
	                                                                                                token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                Write(tmp23, dest);
	                                                                                                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                    }
                                                                                                    else {
                                                                                                        PrimitiveContract<decimal[]> tmp24;
                                                                                                        // Decimal arrays take 40, tag 322, bytes 0xC2 0x02.
                                                                                                        // Decimal is the last of the built-in numeric
                                                                                                        // element types in the chain.
                                                                                                        if(((object)(value)) is PrimitiveContract<decimal[]>) {
	                                                                                                    tmp24 = ((PrimitiveContract<decimal[]>)((object)value));
	                                                                                                    ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, dest);
	                                                                                                    token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                    Write(tmp24, dest);
	                                                                                                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                        }
                                                                                                        else {
                                                                                                            PrimitiveContract<decimal> tmp25;
                                                                                                            // A scalar decimal uses 41, tag 330, bytes 0xCA
                                                                                                            // 0x02. It follows the same header, sub-item, typed
                                                                                                            // Write, close sequence as the branches above.
                                                                                                            if(((object)(value)) is PrimitiveContract<decimal>) {
	                                                                                                        tmp25 = ((PrimitiveContract<decimal>)((object)value));
	                                                                                                        ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, dest);
	                                                                                                        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                        Write(tmp25, dest);
	                                                                                                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                            }
                                                                                                            else {
                                                                                                                PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<long>[]> tmp26;
                                                                                                                // The type argument here is itself a closed generic,
                                                                                                                // so both levels must match exactly: a
                                                                                                                // PrimitiveContract over a PersistentColor array
                                                                                                                // with any other inner type argument fails this
                                                                                                                // test. When it passes, field 42 is written, tag
                                                                                                                // 338, bytes 0xD2 0x02.
                                                                                                                if(((object)(value)) is PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<long>[]>) {
	                                                                                                            tmp26 = ((PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<long>[]>)((object)value));
	                                                                                                            ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, dest);
	                                                                                                            token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                            Write(tmp26, dest);
	                                                                                                            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                                }
                                                                                                                else {
                                                                                                                    PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<long>> tmp27;
                                                                                                                    // A single PersistentColor<long> maps to 43, tag
                                                                                                                    // 346, bytes 0xDA 0x02. The array form and the
                                                                                                                    // single form are again distinct closed types with
                                                                                                                    // distinct numbers.
                                                                                                                    if(((object)(value)) is PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<long>>) {
	                                                                                                                tmp27 = ((PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<long>>)((object)value));
	                                                                                                                ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.String, dest);
	                                                                                                                token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                                Write(tmp27, dest);
	                                                                                                                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<long>[]> tmp28;
                                                                                                                        // Arrays of PersistentVector4<long> take 44, tag
                                                                                                                        // 354, bytes 0xE2 0x02. Only the nested Write
                                                                                                                        // overload knows the layout of the vector's parts.
                                                                                                                        if(((object)(value)) is PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<long>[]>) {
	                                                                                                                    tmp28 = ((PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<long>[]>)((object)value));
	                                                                                                                    ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, dest);
	                                                                                                                    token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                                    Write(tmp28, dest);
	                                                                                                                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<long>> tmp29;
                                                                                                                            // A single PersistentVector4<long> uses 45, tag 362,
                                                                                                                            // bytes 0xEA 0x02. As with every other match, the
                                                                                                                            // method returns right after this branch's
                                                                                                                            // EndSubItem.
                                                                                                                            if(((object)(value)) is PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<long>>) {
	                                                                                                                        tmp29 = ((PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<long>>)((object)value));
	                                                                                                                        ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, dest);
	                                                                                                                        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                                        Write(tmp29, dest);
	                                                                                                                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                PrimitiveContract<global::System.Guid[]> tmp30;
                                                                                                                                // The global:: prefix makes System resolve to the
                                                                                                                                // framework namespace even if another namespace
                                                                                                                                // named System is in scope. Guid arrays take 46, tag
                                                                                                                                // 370, bytes 0xF2 0x02.
                                                                                                                                if(((object)(value)) is PrimitiveContract<global::System.Guid[]>) {
	                                                                                                                            tmp30 = ((PrimitiveContract<global::System.Guid[]>)((object)value));
	                                                                                                                            ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, dest);
	                                                                                                                            token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                                            Write(tmp30, dest);
	                                                                                                                            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    PrimitiveContract<global::System.Guid> tmp31;
                                                                                                                                    // A scalar Guid maps to 47, tag 378, bytes 0xFA
                                                                                                                                    // 0x02. This is the last tag below 384, so the
                                                                                                                                    // second byte stays 0x02.
                                                                                                                                    if(((object)(value)) is PrimitiveContract<global::System.Guid>) {
	                                                                                                                                tmp31 = ((PrimitiveContract<global::System.Guid>)((object)value));
	                                                                                                                                ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, dest);
	                                                                                                                                token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                                                Write(tmp31, dest);
	                                                                                                                                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid>[]> tmp32;
                                                                                                                                        // Arrays of PersistentColor<Guid> use 48; the tag is
                                                                                                                                        // 48 × 8 + 2 = 386, which splits into 2 and 3,
                                                                                                                                        // written 0x82 0x03. This contract is unrelated to
                                                                                                                                        // the PersistentColor<long> one above because the
                                                                                                                                        // inner type arguments differ.
                                                                                                                                        if(((object)(value)) is PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid>[]>) {
	                                                                                                                                    tmp32 = ((PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid>[]>)((object)value));
	                                                                                                                                    ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.String, dest);
	                                                                                                                                    token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                                                    Write(tmp32, dest);
	                                                                                                                                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid>> tmp33;
                                                                                                                                            // A single PersistentColor<Guid> takes 49, tag 394,
                                                                                                                                            // bytes 0x8A 0x03. Its array partner sits directly
                                                                                                                                            // above, keeping the even-odd pairing.
                                                                                                                                            if(((object)(value)) is PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid>>) {
	                                                                                                                                        tmp33 = ((PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid>>)((object)value));
	                                                                                                                                        ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.String, dest);
	                                                                                                                                        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                                                        Write(tmp33, dest);
	                                                                                                                                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid>[]> tmp34;
                                                                                                                                                // Arrays of PersistentVector4<Guid> map to 50, tag
                                                                                                                                                // 402, bytes 0x92 0x03. Nesting depth on dest rises
                                                                                                                                                // by one inside this branch and drops back at
                                                                                                                                                // EndSubItem.
                                                                                                                                                if(((object)(value)) is PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid>[]>) {
	                                                                                                                                            tmp34 = ((PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid>[]>)((object)value));
	                                                                                                                                            ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, dest);
	                                                                                                                                            token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                                                            Write(tmp34, dest);
	                                                                                                                                            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid>> tmp35;
                                                                                                                                                    // A single PersistentVector4<Guid> uses 51, tag 410,
                                                                                                                                                    // bytes 0x9A 0x03. Its data is handed to the
                                                                                                                                                    // overload whose parameter is this exact closed
                                                                                                                                                    // type.
                                                                                                                                                    if(((object)(value)) is PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid>>) {
	                                                                                                                                                tmp35 = ((PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid>>)((object)value));
	                                                                                                                                                ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, dest);
	                                                                                                                                                token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                                                                Write(tmp35, dest);
	                                                                                                                                                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                                                                    }
                                                                                                                                                    else {
                                                                                                                                                        PrimitiveContract<global::System.DateTime[]> tmp36;
                                                                                                                                                        // DateTime arrays take 52, tag 418, bytes 0xA2 0x03.
                                                                                                                                                        // As with Guid, global:: keeps the type name bound
                                                                                                                                                        // to the framework's System namespace.
                                                                                                                                                        if(((object)(value)) is PrimitiveContract<global::System.DateTime[]>) {
	                                                                                                                                                    tmp36 = ((PrimitiveContract<global::System.DateTime[]>)((object)value));
	                                                                                                                                                    ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.String, dest);
	                                                                                                                                                    token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                                                                    Write(tmp36, dest);
	                                                                                                                                                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                                                                        }
                                                                                                                                                        else {
                                                                                                                                                            PrimitiveContract<global::System.DateTime> tmp37;
                                                                                                                                                            // A scalar DateTime uses 53, tag 426, bytes 0xAA
                                                                                                                                                            // 0x03. This closes the unbroken run from 16 to 53:
                                                                                                                                                            // 38 numbers, two for each of 19 element types.
                                                                                                                                                            if(((object)(value)) is PrimitiveContract<global::System.DateTime>) {
	                                                                                                                                                        tmp37 = ((PrimitiveContract<global::System.DateTime>)((object)value));
	                                                                                                                                                        ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.String, dest);
	                                                                                                                                                        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                                                                        Write(tmp37, dest);
	                                                                                                                                                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                                                                            }
                                                                                                                                                            else {
                                                                                                                                                                PrimitiveContract<long[]> tmp38;
                                                                                                                                                                // When this test passes, the header carries 1040.
                                                                                                                                                                // The numbering jumps from 53, but a varint tag
                                                                                                                                                                // stays two bytes up to field 2047 (tag 16378, below
                                                                                                                                                                // 16384). Here the tag is 8322, split into 2 and 65,
                                                                                                                                                                // written 0x82 0x41.
                                                                                                                                                                if(((object)(value)) is PrimitiveContract<long[]>) {
	                                                                                                                                                            tmp38 = ((PrimitiveContract<long[]>)((object)value));
	                                                                                                                                                            ProtoBuf.ProtoWriter.WriteFieldHeader(1040, ProtoBuf.WireType.String, dest);
	                                                                                                                                                            token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                                                                            Write(tmp38, dest);
	                                                                                                                                                            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                                                                                }
                                                                                                                                                                else {
                                                                                                                                                                    PrimitiveContract<long> tmp39;
                                                                                                                                                                    // When this test passes, field 1041 is written; the
                                                                                                                                                                    // tag is 1041 × 8 + 2 = 8330, encoded 0x8A 0x41. The
                                                                                                                                                                    // even-for-array, odd-for-scalar pairing carries on
                                                                                                                                                                    // in this block.
                                                                                                                                                                    if(((object)(value)) is PrimitiveContract<long>) {
	                                                                                                                                                                tmp39 = ((PrimitiveContract<long>)((object)value));
	                                                                                                                                                                ProtoBuf.ProtoWriter.WriteFieldHeader(1041, ProtoBuf.WireType.String, dest);
	                                                                                                                                                                token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                                                                                Write(tmp39, dest);
	                                                                                                                                                                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                                                                                    }
                                                                                                                                                                    else {
                                                                                                                                                                        PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<long>[]> tmp40;
                                                                                                                                                                        // A match here writes field 1042, tag 8338, bytes
                                                                                                                                                                        // 0x92 0x41. The typed local lets the nested call
                                                                                                                                                                        // bind to the PersistentColor<long> array overload,
                                                                                                                                                                        // not back to this method.
                                                                                                                                                                        if(((object)(value)) is PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<long>[]>) {
	                                                                                                                                                                    tmp40 = ((PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<long>[]>)((object)value));
	                                                                                                                                                                    ProtoBuf.ProtoWriter.WriteFieldHeader(1042, ProtoBuf.WireType.String, dest);
	                                                                                                                                                                    token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                                                                                    Write(tmp40, dest);
	                                                                                                                                                                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                                                                                        }
                                                                                                                                                                        else {
                                                                                                                                                                            PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<long>> tmp42;
                                                                                                                                                                            // A match here writes field 1043, tag 8346, bytes
                                                                                                                                                                            // 0x9A 0x41, and then the same sub-item sequence as
                                                                                                                                                                            // every other branch.
                                                                                                                                                                            if(((object)(value)) is PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<long>>) {
	                                                                                                                                                                        tmp42 = ((PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentColor<long>>)((object)value));
	                                                                                                                                                                        ProtoBuf.ProtoWriter.WriteFieldHeader(1043, ProtoBuf.WireType.String, dest);
	                                                                                                                                                                        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                                                                                        Write(tmp42, dest);
	                                                                                                                                                                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                                                                                            }
                                                                                                                                                                            else {
                                                                                                                                                                                PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<long>[]> tmp44;
                                                                                                                                                                                // A match here writes field 1044, tag 8354, bytes
                                                                                                                                                                                // 0xA2 0x41. Each header still uses WireType.String,
                                                                                                                                                                                // so the sub-item framing is identical to the lower
                                                                                                                                                                                // numbers.
                                                                                                                                                                                if(((object)(value)) is PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<long>[]>) {
	                                                                                                                                                                            tmp44 = ((PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<long>[]>)((object)value));
	                                                                                                                                                                            ProtoBuf.ProtoWriter.WriteFieldHeader(1044, ProtoBuf.WireType.String, dest);
	                                                                                                                                                                            token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                                                                                            Write(tmp44, dest);
	                                                                                                                                                                            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                                                                                                }
                                                                                                                                                                                else {
                                                                                                                                                                                    PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<long>> tmp45;
                                                                                                                                                                                    // A match here writes field 1045, tag 8362, bytes
                                                                                                                                                                                    // 0xAA 0x41. This is the last of the 44 type tests
                                                                                                                                                                                    // in the chain.
                                                                                                                                                                                    if(((object)(value)) is PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<long>>) {
	                                                                                                                                                                                tmp45 = ((PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<long>>)((object)value));
	                                                                                                                                                                                ProtoBuf.ProtoWriter.WriteFieldHeader(1045, ProtoBuf.WireType.String, dest);
	                                                                                                                                                                                token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
	                                                                                                                                                                                Write(tmp45, dest);
	                                                                                                                                                                                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                                                                                                                                                                                    }
                                                                                                                                                                                    else {
                                                                                                                                                                                        // Reached only after all 44 type tests fail. An
                                                                                                                                                                                        // exact PrimitiveContract, the non-generic base
                                                                                                                                                                                        // itself, skips the call below, and the method
                                                                                                                                                                                        // returns having written nothing, so that case
                                                                                                                                                                                        // carries no subtype field. Any other runtime type,
                                                                                                                                                                                        // such as a closed PrimitiveContract<T> not listed
                                                                                                                                                                                        // above, goes on to the call. A null value fails on
                                                                                                                                                                                        // this line with NullReferenceException from
                                                                                                                                                                                        // GetType.
                                                                                                                                                                                        if(((object)(value)).GetType() != typeof(PrimitiveContract)) {
	                                                                                                                                                                                    // Hands the expected base type and the actual
	                                                                                                                                                                                    // runtime type to protobuf-net so that the mismatch
	                                                                                                                                                                                    // is reported as an error instead of the value being
	                                                                                                                                                                                    // left out of the output without notice.
	                                                                                                                                                                                    TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract), ((object)(value)).GetType());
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
                        }
                    }
                }
            }
        }
    }
}
