/*
 * Reads a PrimitiveContract from a protobuf stream. Each known field number marks one generic
 * subtype, PrimitiveContract<T>, and the nested message is handed to the Read overload for that
 * subtype. Fields 16 to 53 alternate between an array type on even numbers and the matching scalar
 * type on odd numbers. Fields 1040 to 1045 lead again to the long-based subtypes that 26, 27 and
 * 42 to 45 already reach. When the instance in hand is not yet the subtype a field asks for, a new
 * subtype instance is created and protobuf-net's ProtoReader.Merge carries the data already read
 * over to it.
 */
using System;
using Battlehub.RTSL;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using UnityEngine.Battlehub.SL2;


public sealed partial class RTSLTypeModel : TypeModel {
    /// <summary>
    /// Consumes fields until ReadFieldHeader yields zero and returns obj or whatever instance
    /// replaced it. A null obj is accepted only if the stream then supplies one of the known
    /// subtype fields; otherwise ThrowCannotCreateInstance is raised, either at the first unknown
    /// field or after the loop.
    /// </summary>
    private static PrimitiveContract Read(PrimitiveContract obj, ProtoReader source)
    {
    // Holds the current field number. The branches compare it with each known number in turn, so a
    // field matched near the bottom has first failed every earlier test.
    int num;
    // One token is shared by all branches. That works because each branch closes its sub-item with
    // EndSubItem before the loop reads the next header.
    SubItemToken state;
    // ReadFieldHeader returns zero at the end of the current message. That, or a thrown exception,
    // is the only way out of this loop.
    while ((num = source.ReadFieldHeader()) > 0) {
    
        // Field 16 selects PrimitiveContract<bool[]>. Like every branch below, it is written as an
        // empty if with all the work in the else.
        if (num != 16) {
        } else {
            // A conversion is needed only when an instance already exists and is of another
            // subtype. Example: field 25 was read first, so obj is PrimitiveContract<int>; now
            // field 16 arrives and this test is true.
            if (obj != null && !(obj is PrimitiveContract<bool[]>)) {
                // The reader and the current instance are kept in locals that are passed to Merge
                // below.
                ProtoReader protoReader = source;
                PrimitiveContract obj2 = obj;
    
                // A fresh subtype instance becomes the target that receives the old instance's
                // data.
                PrimitiveContract<bool[]> obj3 = new PrimitiveContract<bool[]>();
                // NoteObject registers the new instance with the reader before Merge fills it, so
                // the reader tracks the object that will actually be kept.
                ProtoReader.NoteObject(obj3, source);
                // Merge moves what the old instance holds into the new one, and its result
                // replaces obj. This method holds no reference to the old instance afterwards.
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader, obj2, obj3);
            }
            // At this point obj already had this subtype, was just converted to it, or is null. A
            // null reference casts to null and is passed on unchanged to the subtype overload.
            PrimitiveContract<bool[]> primitiveContract = (PrimitiveContract<bool[]>)obj;

            // StartSubItem limits the reader to the nested message that carries the subtype's own
            // fields.
            state = ProtoReader.StartSubItem(source);
            // This resolves to a separate Read overload taking PrimitiveContract<bool[]>, not to
            // this method. This method's PrimitiveContract result could not be assigned to this
            // variable without a cast.
            PrimitiveContract<bool[]> obj4 = Read(primitiveContract, source);
            // EndSubItem takes the token from the matching StartSubItem and returns the reader to
            // the outer message, so the next header is read at this level.
            ProtoReader.EndSubItem(state, source);
            // The overload's result becomes the current instance, so any later field in this
            // message continues from it.
            obj = obj4;
            // continue skips the remaining number tests and the SkipField call, which are meant
            // only for fields that matched nothing.
            continue;
        }
        // Field 17 selects the scalar bool subtype, the odd-numbered partner of field 16.
        if (num != 17) {
        } else {
            // Same conversion test as above: an existing instance of any other subtype, including
            // PrimitiveContract<bool[]>, is merged into a new PrimitiveContract<bool>.
            if (obj != null && !(obj is PrimitiveContract<bool>)) {
                ProtoReader protoReader2 = source;
                PrimitiveContract obj5 = obj;
                PrimitiveContract<bool> obj6 = new PrimitiveContract<bool>();
    
                ProtoReader.NoteObject(obj6, source);
                // After this assignment obj is a PrimitiveContract<bool>, so the cast below cannot
                // fail for a non-null value.
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader2, obj5, obj6);
            }
            PrimitiveContract<bool> primitiveContract2 = (PrimitiveContract<bool>)obj;
    
            state = ProtoReader.StartSubItem(source);
            // The PrimitiveContract<bool> overload reads the nested fields inside the sub-item
            // bounds opened just above.
            PrimitiveContract<bool> obj7 = Read(primitiveContract2, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj7;
            continue;
        }
        // Field 18 selects the char[] subtype. The branches from here through field 1045 repeat
        // the same five steps (type test with merge, cast, open sub-item, overload read, close and
        // reassign) and differ only in T.
        if (num != 18) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<char[]>)) {
                ProtoReader protoReader3 = source;
                PrimitiveContract obj8 = obj;
                PrimitiveContract<char[]> obj9 = new PrimitiveContract<char[]>();
    
                ProtoReader.NoteObject(obj9, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader3, obj8, obj9);
            }
            PrimitiveContract<char[]> primitiveContract3 = (PrimitiveContract<char[]>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<char[]> obj10 = Read(primitiveContract3, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj10;
            continue;
        }
        // Field 19 selects the scalar char subtype.
        if (num != 19) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<char>)) {
                ProtoReader protoReader4 = source;
                PrimitiveContract obj11 = obj;

                PrimitiveContract<char> obj12 = new PrimitiveContract<char>();
                ProtoReader.NoteObject(obj12, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader4, obj11, obj12);
            }
            PrimitiveContract<char> primitiveContract4 = (PrimitiveContract<char>)obj;
    
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<char> obj13 = Read(primitiveContract4, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj13;
            continue;
        }
        // Field 20 selects the byte[] subtype. If obj is still null, no merge happens and null is
        // handed to the byte[] overload.
        if (num != 20) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<byte[]>)) {
                ProtoReader protoReader5 = source;
                PrimitiveContract obj14 = obj;

                PrimitiveContract<byte[]> obj15 = new PrimitiveContract<byte[]>();
                ProtoReader.NoteObject(obj15, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader5, obj14, obj15);
            }
            PrimitiveContract<byte[]> primitiveContract5 = (PrimitiveContract<byte[]>)obj;
    
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<byte[]> obj16 = Read(primitiveContract5, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj16;
            continue;
        }
        // Field 21 selects the scalar byte subtype.
        if (num != 21) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<byte>)) {
                ProtoReader protoReader6 = source;
                PrimitiveContract obj17 = obj;
                PrimitiveContract<byte> obj18 = new PrimitiveContract<byte>();
                ProtoReader.NoteObject(obj18, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader6, obj17, obj18);
            }
            PrimitiveContract<byte> primitiveContract6 = (PrimitiveContract<byte>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<byte> obj19 = Read(primitiveContract6, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj19;
            continue;
        }
        // Field 22 selects the short[] subtype.
        if (num != 22) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<short[]>)) {
                ProtoReader protoReader7 = source;
                PrimitiveContract obj20 = obj;
                PrimitiveContract<short[]> obj21 = new PrimitiveContract<short[]>();
                ProtoReader.NoteObject(obj21, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader7, obj20, obj21);
            }
            PrimitiveContract<short[]> primitiveContract7 = (PrimitiveContract<short[]>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<short[]> obj22 = Read(primitiveContract7, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj22;
            continue;
        }
        // Field 23 selects the scalar short subtype.
        if (num != 23) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<short>)) {
                ProtoReader protoReader8 = source;
                PrimitiveContract obj23 = obj;
                PrimitiveContract<short> obj24 = new PrimitiveContract<short>();
                ProtoReader.NoteObject(obj24, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader8, obj23, obj24);
            }
            PrimitiveContract<short> primitiveContract8 = (PrimitiveContract<short>)obj;
            state = ProtoReader.StartSubItem(source);
            // As in every branch, the overload receives the cast instance and its return value,
            // not the argument, is what obj keeps.
            PrimitiveContract<short> obj25 = Read(primitiveContract8, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj25;
            continue;
        }
        // Field 24 selects the int[] subtype.
        if (num != 24) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<int[]>)) {
                ProtoReader protoReader9 = source;
                PrimitiveContract obj26 = obj;
                PrimitiveContract<int[]> obj27 = new PrimitiveContract<int[]>();
                ProtoReader.NoteObject(obj27, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader9, obj26, obj27);
            }
            PrimitiveContract<int[]> primitiveContract9 = (PrimitiveContract<int[]>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<int[]> obj28 = Read(primitiveContract9, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj28;
            continue;
        }
        // Field 25 selects the scalar int subtype.
        if (num != 25) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<int>)) {
                ProtoReader protoReader10 = source;
                PrimitiveContract obj29 = obj;
                PrimitiveContract<int> obj30 = new PrimitiveContract<int>();
                ProtoReader.NoteObject(obj30, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader10, obj29, obj30);
            }
            PrimitiveContract<int> primitiveContract10 = (PrimitiveContract<int>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<int> obj31 = Read(primitiveContract10, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj31;
            continue;
        }
        // Field 26 selects the long[] subtype, the same target type that field 1040 reaches
        // further down.
        if (num != 26) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<long[]>)) {
                ProtoReader protoReader11 = source;
                PrimitiveContract obj32 = obj;
    
                PrimitiveContract<long[]> obj33 = new PrimitiveContract<long[]>();
                ProtoReader.NoteObject(obj33, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader11, obj32, obj33);
            }
            PrimitiveContract<long[]> primitiveContract11 = (PrimitiveContract<long[]>)obj;
    
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<long[]> obj34 = Read(primitiveContract11, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj34;
            continue;
        }
        // Field 27 selects the scalar long subtype, which field 1041 also reaches.
        if (num != 27) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<long>)) {
                ProtoReader protoReader12 = source;
                PrimitiveContract obj35 = obj;
                PrimitiveContract<long> obj36 = new PrimitiveContract<long>();
                ProtoReader.NoteObject(obj36, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader12, obj35, obj36);
            }
            PrimitiveContract<long> primitiveContract12 = (PrimitiveContract<long>)obj;
            state = ProtoReader.StartSubItem(source);
            // Read through field 27 or 1041, the nested message goes to this same
            // PrimitiveContract<long> overload.
            PrimitiveContract<long> obj37 = Read(primitiveContract12, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj37;
            continue;
        }
        // Field 28 selects the ushort[] subtype.
        if (num != 28) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<ushort[]>)) {
                ProtoReader protoReader13 = source;
                PrimitiveContract obj38 = obj;
    
                PrimitiveContract<ushort[]> obj39 = new PrimitiveContract<ushort[]>();
                ProtoReader.NoteObject(obj39, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader13, obj38, obj39);
            }
            PrimitiveContract<ushort[]> primitiveContract13 = (PrimitiveContract<ushort[]>)obj;
    
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<ushort[]> obj40 = Read(primitiveContract13, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj40;
            continue;
        }
        // Field 29 selects the scalar ushort subtype.
        if (num != 29) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<ushort>)) {
                ProtoReader protoReader14 = source;
                PrimitiveContract obj41 = obj;
    
                PrimitiveContract<ushort> obj42 = new PrimitiveContract<ushort>();
                ProtoReader.NoteObject(obj42, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader14, obj41, obj42);
            }
            PrimitiveContract<ushort> primitiveContract14 = (PrimitiveContract<ushort>)obj;

            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<ushort> obj43 = Read(primitiveContract14, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj43;
            continue;
        }
        // Field 30 selects the uint[] subtype.
        if (num != 30) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<uint[]>)) {
                ProtoReader protoReader15 = source;
                PrimitiveContract obj44 = obj;
    
                PrimitiveContract<uint[]> obj45 = new PrimitiveContract<uint[]>();
                ProtoReader.NoteObject(obj45, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader15, obj44, obj45);
            }
            PrimitiveContract<uint[]> primitiveContract15 = (PrimitiveContract<uint[]>)obj;
    
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<uint[]> obj46 = Read(primitiveContract15, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj46;
            continue;
        }
        // Field 31 selects the scalar uint subtype.
        if (num != 31) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<uint>)) {
                ProtoReader protoReader16 = source;
                PrimitiveContract obj47 = obj;

                PrimitiveContract<uint> obj48 = new PrimitiveContract<uint>();
                ProtoReader.NoteObject(obj48, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader16, obj47, obj48);
            }
            PrimitiveContract<uint> primitiveContract16 = (PrimitiveContract<uint>)obj;
    
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<uint> obj49 = Read(primitiveContract16, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj49;
            continue;
        }
        // Field 32 selects the ulong[] subtype.
        if (num != 32) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<ulong[]>)) {
                ProtoReader protoReader17 = source;
                PrimitiveContract obj50 = obj;

                PrimitiveContract<ulong[]> obj51 = new PrimitiveContract<ulong[]>();
                ProtoReader.NoteObject(obj51, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader17, obj50, obj51);
            }
            PrimitiveContract<ulong[]> primitiveContract17 = (PrimitiveContract<ulong[]>)obj;
    
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<ulong[]> obj52 = Read(primitiveContract17, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj52;
            continue;
        }
        // Field 33 selects the scalar ulong subtype.
        if (num != 33) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<ulong>)) {
                ProtoReader protoReader18 = source;
                PrimitiveContract obj53 = obj;
                PrimitiveContract<ulong> obj54 = new PrimitiveContract<ulong>();
    
                ProtoReader.NoteObject(obj54, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader18, obj53, obj54);
            }
            PrimitiveContract<ulong> primitiveContract18 = (PrimitiveContract<ulong>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<ulong> obj55 = Read(primitiveContract18, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj55;
            continue;
        }
        // Field 34 selects the string[] subtype.
        if (num != 34) {
        } else {
            // Example: if obj is PrimitiveContract<string> from field 35 and field 34 follows,
            // this test is true and the scalar-string instance is merged into a new string[]
            // instance.
            if (obj != null && !(obj is PrimitiveContract<string[]>)) {
                ProtoReader protoReader19 = source;
                PrimitiveContract obj56 = obj;

                PrimitiveContract<string[]> obj57 = new PrimitiveContract<string[]>();
                ProtoReader.NoteObject(obj57, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader19, obj56, obj57);
            }
            PrimitiveContract<string[]> primitiveContract19 = (PrimitiveContract<string[]>)obj;
    
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<string[]> obj58 = Read(primitiveContract19, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj58;
            continue;
        }
        // Field 35 selects the scalar string subtype.
        if (num != 35) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<string>)) {
                ProtoReader protoReader20 = source;
                PrimitiveContract obj59 = obj;
                PrimitiveContract<string> obj60 = new PrimitiveContract<string>();
                ProtoReader.NoteObject(obj60, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader20, obj59, obj60);
            }
            PrimitiveContract<string> primitiveContract20 = (PrimitiveContract<string>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<string> obj61 = Read(primitiveContract20, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj61;
            continue;
        }
        // Field 36 selects the float[] subtype.
        if (num != 36) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<float[]>)) {
                ProtoReader protoReader21 = source;
                PrimitiveContract obj62 = obj;
                PrimitiveContract<float[]> obj63 = new PrimitiveContract<float[]>();
                ProtoReader.NoteObject(obj63, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader21, obj62, obj63);
            }
            PrimitiveContract<float[]> primitiveContract21 = (PrimitiveContract<float[]>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<float[]> obj64 = Read(primitiveContract21, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj64;
            continue;
        }
        // Field 37 selects the scalar float subtype.
        if (num != 37) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<float>)) {
                ProtoReader protoReader22 = source;
                PrimitiveContract obj65 = obj;

                PrimitiveContract<float> obj66 = new PrimitiveContract<float>();
                ProtoReader.NoteObject(obj66, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader22, obj65, obj66);
            }
            PrimitiveContract<float> primitiveContract22 = (PrimitiveContract<float>)obj;
    
            state = ProtoReader.StartSubItem(source);
            // The float overload is bounded by the sub-item, so it cannot read past the nested
            // message into the outer fields.
            PrimitiveContract<float> obj67 = Read(primitiveContract22, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj67;
            continue;
        }
        // Field 38 selects the double[] subtype.
        if (num != 38) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<double[]>)) {
                ProtoReader protoReader23 = source;
                PrimitiveContract obj68 = obj;
                PrimitiveContract<double[]> obj69 = new PrimitiveContract<double[]>();
                ProtoReader.NoteObject(obj69, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader23, obj68, obj69);
            }
            PrimitiveContract<double[]> primitiveContract23 = (PrimitiveContract<double[]>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<double[]> obj70 = Read(primitiveContract23, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj70;
            continue;
        }
        // Field 39 selects the scalar double subtype.
        if (num != 39) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<double>)) {
                ProtoReader protoReader24 = source;
                PrimitiveContract obj71 = obj;
                PrimitiveContract<double> obj72 = new PrimitiveContract<double>();
                ProtoReader.NoteObject(obj72, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader24, obj71, obj72);
            }
            PrimitiveContract<double> primitiveContract24 = (PrimitiveContract<double>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<double> obj73 = Read(primitiveContract24, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj73;
            continue;
        }
        // Field 40 selects the decimal[] subtype.
        if (num != 40) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<decimal[]>)) {
                ProtoReader protoReader25 = source;
                PrimitiveContract obj74 = obj;

                PrimitiveContract<decimal[]> obj75 = new PrimitiveContract<decimal[]>();
                ProtoReader.NoteObject(obj75, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader25, obj74, obj75);
            }
            PrimitiveContract<decimal[]> primitiveContract25 = (PrimitiveContract<decimal[]>)obj;
    
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<decimal[]> obj76 = Read(primitiveContract25, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj76;
            continue;
        }
        // Field 41 selects the scalar decimal subtype.
        if (num != 41) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<decimal>)) {
                ProtoReader protoReader26 = source;
                PrimitiveContract obj77 = obj;
                PrimitiveContract<decimal> obj78 = new PrimitiveContract<decimal>();
                ProtoReader.NoteObject(obj78, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader26, obj77, obj78);
            }
            PrimitiveContract<decimal> primitiveContract26 = (PrimitiveContract<decimal>)obj;

            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<decimal> obj79 = Read(primitiveContract26, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj79;
            continue;
        }
        // Field 42 selects the PersistentColor<long>[] subtype, the same target type as field
        // 1042.
        if (num != 42) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<PersistentColor<long>[]>)) {
                ProtoReader protoReader27 = source;
                PrimitiveContract obj80 = obj;
                PrimitiveContract<PersistentColor<long>[]> obj81 = new PrimitiveContract<PersistentColor<long>[]>();
                ProtoReader.NoteObject(obj81, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader27, obj80, obj81);
            }
            PrimitiveContract<PersistentColor<long>[]> primitiveContract27 = (PrimitiveContract<PersistentColor<long>[]>)obj;
            state = ProtoReader.StartSubItem(source);
            // This overload is the one field 1042 also calls, so both numbers yield identically
            // typed instances.
            PrimitiveContract<PersistentColor<long>[]> obj82 = Read(primitiveContract27, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj82;
            continue;
        }
        // Field 43 selects the PersistentColor<long> subtype, the same target type as field 1043.
        if (num != 43) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<PersistentColor<long>>)) {
                ProtoReader protoReader28 = source;
                PrimitiveContract obj83 = obj;
                PrimitiveContract<PersistentColor<long>> obj84 = new PrimitiveContract<PersistentColor<long>>();
                ProtoReader.NoteObject(obj84, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader28, obj83, obj84);
            }
            PrimitiveContract<PersistentColor<long>> primitiveContract28 = (PrimitiveContract<PersistentColor<long>>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<PersistentColor<long>> obj85 = Read(primitiveContract28, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj85;
            continue;
        }
        // Field 44 selects the PersistentVector4<long>[] subtype, the same target type as field
        // 1044.
        if (num != 44) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<PersistentVector4<long>[]>)) {
                ProtoReader protoReader29 = source;
                PrimitiveContract obj86 = obj;
                PrimitiveContract<PersistentVector4<long>[]> obj87 = new PrimitiveContract<PersistentVector4<long>[]>();
                ProtoReader.NoteObject(obj87, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader29, obj86, obj87);
            }
            PrimitiveContract<PersistentVector4<long>[]> primitiveContract29 = (PrimitiveContract<PersistentVector4<long>[]>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<PersistentVector4<long>[]> obj88 = Read(primitiveContract29, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj88;
            continue;
        }
        // Field 45 selects the PersistentVector4<long> subtype, the same target type as field
        // 1045.
        if (num != 45) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<PersistentVector4<long>>)) {
                ProtoReader protoReader30 = source;
                PrimitiveContract obj89 = obj;
                PrimitiveContract<PersistentVector4<long>> obj90 = new PrimitiveContract<PersistentVector4<long>>();
    
                ProtoReader.NoteObject(obj90, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader30, obj89, obj90);
            }
            PrimitiveContract<PersistentVector4<long>> primitiveContract30 = (PrimitiveContract<PersistentVector4<long>>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<PersistentVector4<long>> obj91 = Read(primitiveContract30, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj91;
            continue;
        }
        // Field 46 selects the Guid[] subtype.
        if (num != 46) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<Guid[]>)) {
                ProtoReader protoReader31 = source;
                PrimitiveContract obj92 = obj;
    
                PrimitiveContract<Guid[]> obj93 = new PrimitiveContract<Guid[]>();
                ProtoReader.NoteObject(obj93, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader31, obj92, obj93);
            }
            PrimitiveContract<Guid[]> obj94 = (PrimitiveContract<Guid[]>)obj;
            state = ProtoReader.StartSubItem(source);
            // The Guid[] overload receives the cast instance, which may be null if nothing has
            // been read yet.
            PrimitiveContract<Guid[]> obj95 = Read(obj94, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj95;
            continue;
        }
        // Field 47 selects the scalar Guid subtype.
        if (num != 47) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<Guid>)) {
                ProtoReader protoReader32 = source;
                PrimitiveContract obj96 = obj;
                PrimitiveContract<Guid> obj97 = new PrimitiveContract<Guid>();
                ProtoReader.NoteObject(obj97, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader32, obj96, obj97);
            }
            PrimitiveContract<Guid> primitiveContract31 = (PrimitiveContract<Guid>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<Guid> obj98 = Read(primitiveContract31, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj98;
            continue;
        }
        // Field 48 selects the PersistentColor<Guid>[] subtype, the Guid-keyed counterpart of
        // field 42.
        if (num != 48) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<PersistentColor<Guid>[]>)) {
                ProtoReader protoReader33 = source;
                PrimitiveContract obj99 = obj;
                PrimitiveContract<PersistentColor<Guid>[]> obj100 = new PrimitiveContract<PersistentColor<Guid>[]>();
                ProtoReader.NoteObject(obj100, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader33, obj99, obj100);
            }
            PrimitiveContract<PersistentColor<Guid>[]> primitiveContract32 = (PrimitiveContract<PersistentColor<Guid>[]>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<PersistentColor<Guid>[]> obj101 = Read(primitiveContract32, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj101;
            continue;
        }
        // Field 49 selects the PersistentColor<Guid> subtype, the Guid-keyed counterpart of field
        // 43.
        if (num != 49) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<PersistentColor<Guid>>)) {
                ProtoReader protoReader34 = source;
                PrimitiveContract obj102 = obj;
                PrimitiveContract<PersistentColor<Guid>> obj103 = new PrimitiveContract<PersistentColor<Guid>>();
                ProtoReader.NoteObject(obj103, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader34, obj102, obj103);
            }
            PrimitiveContract<PersistentColor<Guid>> primitiveContract33 = (PrimitiveContract<PersistentColor<Guid>>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<PersistentColor<Guid>> obj104 = Read(primitiveContract33, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj104;
            continue;
        }
        // Field 50 selects the PersistentVector4<Guid>[] subtype, the Guid-keyed counterpart of
        // field 44.
        if (num != 50) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<PersistentVector4<Guid>[]>)) {
                ProtoReader protoReader35 = source;
                PrimitiveContract obj105 = obj;
                PrimitiveContract<PersistentVector4<Guid>[]> obj106 = new PrimitiveContract<PersistentVector4<Guid>[]>();
                ProtoReader.NoteObject(obj106, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader35, obj105, obj106);
            }
            PrimitiveContract<PersistentVector4<Guid>[]> primitiveContract34 = (PrimitiveContract<PersistentVector4<Guid>[]>)obj;
            state = ProtoReader.StartSubItem(source);
            // This nested read must stay between StartSubItem and EndSubItem with the same token,
            // as in every other branch.
            PrimitiveContract<PersistentVector4<Guid>[]> obj107 = Read(primitiveContract34, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj107;
            continue;
        }
        // Field 51 selects the PersistentVector4<Guid> subtype, the Guid-keyed counterpart of
        // field 45.
        if (num != 51) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<PersistentVector4<Guid>>)) {
                ProtoReader protoReader36 = source;
                PrimitiveContract obj108 = obj;
                PrimitiveContract<PersistentVector4<Guid>> obj109 = new PrimitiveContract<PersistentVector4<Guid>>();
                ProtoReader.NoteObject(obj109, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader36, obj108, obj109);
            }
            PrimitiveContract<PersistentVector4<Guid>> primitiveContract35 = (PrimitiveContract<PersistentVector4<Guid>>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<PersistentVector4<Guid>> obj110 = Read(primitiveContract35, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj110;
            continue;
        }
        // Field 52 selects the DateTime[] subtype.
        if (num != 52) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<DateTime[]>)) {
                ProtoReader protoReader37 = source;
                PrimitiveContract obj111 = obj;
                PrimitiveContract<DateTime[]> obj112 = new PrimitiveContract<DateTime[]>();
                ProtoReader.NoteObject(obj112, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader37, obj111, obj112);
            }
            PrimitiveContract<DateTime[]> primitiveContract36 = (PrimitiveContract<DateTime[]>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<DateTime[]> obj113 = Read(primitiveContract36, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj113;
            continue;
        }
        // Field 53 selects the scalar DateTime subtype, the last of the alternating array and
        // scalar pairs.
        if (num != 53) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<DateTime>)) {
                ProtoReader protoReader38 = source;
                PrimitiveContract obj114 = obj;
                PrimitiveContract<DateTime> obj115 = new PrimitiveContract<DateTime>();
                ProtoReader.NoteObject(obj115, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader38, obj114, obj115);
            }
            PrimitiveContract<DateTime> primitiveContract37 = (PrimitiveContract<DateTime>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<DateTime> obj116 = Read(primitiveContract37, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj116;
            continue;
        }
        // Field 1040 maps to PrimitiveContract<long[]>, the same subtype as field 26. Example: a
        // message with field 26 and then field 1040 passes the test below without a merge, because
        // obj is already PrimitiveContract<long[]>. That instance is handed to the long[] overload
        // a second time.
        if (num != 1040) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<long[]>)) {
                ProtoReader protoReader39 = source;
                PrimitiveContract obj117 = obj;
                PrimitiveContract<long[]> obj118 = new PrimitiveContract<long[]>();
                ProtoReader.NoteObject(obj118, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader39, obj117, obj118);
            }
            PrimitiveContract<long[]> primitiveContract38 = (PrimitiveContract<long[]>)obj;

            state = ProtoReader.StartSubItem(source);
            // Both field 26 and field 1040 end up in this same long[] overload.
            PrimitiveContract<long[]> obj119 = Read(primitiveContract38, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj119;
            continue;
        }
        // Field 1041 maps to the scalar long subtype, the same as field 27.
        if (num != 1041) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<long>)) {
                ProtoReader protoReader40 = source;
                PrimitiveContract obj120 = obj;
                PrimitiveContract<long> obj121 = new PrimitiveContract<long>();
                ProtoReader.NoteObject(obj121, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader40, obj120, obj121);
            }
            PrimitiveContract<long> primitiveContract39 = (PrimitiveContract<long>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<long> obj122 = Read(primitiveContract39, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj122;
            continue;
        }
        // Field 1042 maps to PersistentColor<long>[], the same as field 42.
        if (num != 1042) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<PersistentColor<long>[]>)) {
                ProtoReader protoReader41 = source;
                PrimitiveContract obj123 = obj;
                PrimitiveContract<PersistentColor<long>[]> obj124 = new PrimitiveContract<PersistentColor<long>[]>();
                ProtoReader.NoteObject(obj124, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader41, obj123, obj124);
            }
            PrimitiveContract<PersistentColor<long>[]> primitiveContract40 = (PrimitiveContract<PersistentColor<long>[]>)obj;
            state = ProtoReader.StartSubItem(source);
            // Data arriving under 1042 after 42 reaches the same instance, since the type test
            // above finds no mismatch.
            PrimitiveContract<PersistentColor<long>[]> obj125 = Read(primitiveContract40, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj125;
            continue;
        }
        // Field 1043 maps to PersistentColor<long>, the same as field 43.
        if (num != 1043) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<PersistentColor<long>>)) {
                ProtoReader protoReader42 = source;
                PrimitiveContract obj126 = obj;
                PrimitiveContract<PersistentColor<long>> obj127 = new PrimitiveContract<PersistentColor<long>>();
                ProtoReader.NoteObject(obj127, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader42, obj126, obj127);
            }
            PrimitiveContract<PersistentColor<long>> primitiveContract41 = (PrimitiveContract<PersistentColor<long>>)obj;

            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<PersistentColor<long>> obj128 = Read(primitiveContract41, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj128;
            continue;
        }
        // Field 1044 maps to PersistentVector4<long>[], the same as field 44.
        if (num != 1044) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<PersistentVector4<long>[]>)) {
                ProtoReader protoReader43 = source;
                PrimitiveContract obj129 = obj;
                PrimitiveContract<PersistentVector4<long>[]> obj130 = new PrimitiveContract<PersistentVector4<long>[]>();
                ProtoReader.NoteObject(obj130, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader43, obj129, obj130);
            }
            PrimitiveContract<PersistentVector4<long>[]> primitiveContract42 = (PrimitiveContract<PersistentVector4<long>[]>)obj;

            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<PersistentVector4<long>[]> obj131 = Read(primitiveContract42, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj131;
            continue;
        }
        // Field 1045 maps to PersistentVector4<long>, the same as field 45, and is the last known
        // number.
        if (num != 1045) {
        } else {
            if (obj != null && !(obj is PrimitiveContract<PersistentVector4<long>>)) {
                ProtoReader protoReader44 = source;
                PrimitiveContract obj132 = obj;
                PrimitiveContract<PersistentVector4<long>> obj133 = new PrimitiveContract<PersistentVector4<long>>();
                ProtoReader.NoteObject(obj133, source);
                obj = (PrimitiveContract)ProtoReader.Merge(protoReader44, obj132, obj133);
            }
            PrimitiveContract<PersistentVector4<long>> primitiveContract43 = (PrimitiveContract<PersistentVector4<long>>)obj;
            state = ProtoReader.StartSubItem(source);
            PrimitiveContract<PersistentVector4<long>> obj134 = Read(primitiveContract43, source);
            ProtoReader.EndSubItem(state, source);
            obj = obj134;
            continue;
        }
        // Reached only when num matched none of the 44 numbers above. Example: if field 5 is the
        // first field and no instance was passed in, the method throws here instead of skipping
        // the field.
        if ((object)obj == null) {
            // PrimitiveContract itself is never constructed in this method, only its generic
            // subtypes, so with no instance there is nothing to read an unknown field into.
            TypeModel.ThrowCannotCreateInstance(typeof(PrimitiveContract));
            // The throw leaves the method, so this assignment does not run when obj was null.
            obj = null;
        }
        // Once an instance exists, unknown fields are discarded and reading continues with the
        // next header.
        source.SkipField();
    }
    // Covers an empty message: if ReadFieldHeader returned zero at once and no instance was passed
    // in, nothing was created, and the method throws rather than return null.
    if ((object)obj == null)
    {
        TypeModel.ThrowCannotCreateInstance(typeof(PrimitiveContract));
        obj = null;
    }
    // The returned object may differ from the argument whenever a merge or a subtype overload
    // replaced it, so callers must use the return value rather than their original reference.
    return obj;
}
}
