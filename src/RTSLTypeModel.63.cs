/*
 * Reads and writes one role-model record in the protocol buffers wire format, using protobuf-net's
 * low-level reader and writer. Read loops over field headers until the current message or sub-item
 * ends. It dispatches on field numbers 256 to 286 and fills an instance that it creates lazily the
 * first time any field arrives. Strings and numbers are read directly, repeated fields are
 * appended item by item through nested Read overloads, and vector fields are merged into the
 * instance's existing value. Write emits the same field numbers in ascending order. It skips null
 * references, false booleans and zero floats, so those come back as whatever the reader's instance
 * already holds.
 */
using UnityEngine;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges fields from the current message into instance, or into a new object when instance is
    /// null, and returns the result. Fields absent from the stream keep their existing values, so
    /// this serves both fresh deserialization and overlaying data onto an existing object.
    /// </summary>
    private static Battlehub.SL2.PersistentRoleModelData<System.Guid> Read(Battlehub.SL2.PersistentRoleModelData<System.Guid> instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which ends
        // the loop. A positive value is the field number that selects the case below.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 256:
                    {
                        // Every case repeats this lazy creation because any field, known or
                        // unknown, may be the first one in the stream. NoteObject records the new
                        // object with the reader before nested reads begin, so protobuf-net's
                        // reference tracking can resolve it.
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Reading the string into a local first lets a null result leave the
                        // existing ModelName untouched instead of clearing it.
                        string value = null;
                        value = source.ReadString();
                        if (value != null)
                        {
                            instance.ModelName = value;
                        }
                        break;
                    }
                case 257:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // list keeps the instance's current collection and list2 remembers that
                        // original reference. The comparison after the loop uses it to decide
                        // whether the property needs to be assigned at all.
                        System.Collections.Generic.List<Battlehub.SL2.PersistentRoleMoveStateData<System.Guid>> list = instance.MoveStates;
                        System.Collections.Generic.List<Battlehub.SL2.PersistentRoleMoveStateData<System.Guid>> list2 = list;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<Battlehub.SL2.PersistentRoleMoveStateData<System.Guid>>();
                        }
                        // The field number is captured so TryReadFieldHeader below consumes only
                        // consecutive repeats of field 257. Any other header ends the do-while and
                        // is handled by the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<Battlehub.SL2.PersistentRoleMoveStateData<System.Guid>> list3 = list;
                            // Each list element is a length-delimited nested message. StartSubItem
                            // limits the reader to that element's bytes, and EndSubItem checks
                            // that they were all consumed before the next header is read.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null forces the nested Read to build a fresh element rather
                            // than merging into an existing one.
                            Battlehub.SL2.PersistentRoleMoveStateData<System.Guid> item = Read((Battlehub.SL2.PersistentRoleMoveStateData<System.Guid>)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list3.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // When MoveStates already held a list, list2 equals list, so it becomes
                        // null and nothing is reassigned because the items were appended in place.
                        // For example, an existing list of 2 plus 3 streamed items gives 5. When
                        // MoveStates was null, the new list differs from list2 and is assigned
                        // below.
                        list2 = ((list2 == list) ? null : list);
                        if (list2 != null)
                        {
                            instance.MoveStates = list2;
                        }
                        break;
                    }
                // Speaker follows the same rule as ModelName: a null read leaves the current value
                // in place.
                case 258:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string value = null;
                        value = source.ReadString();
                        if (value != null)
                        {
                            instance.Speaker = value;
                        }
                        break;
                    }
                case 259:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // HeadIcons uses the same append-in-place pattern as MoveStates. If field
                        // 259 reappears later, separated by other fields, this case runs again and
                        // appends to the list that is now assigned.
                        System.Collections.Generic.List<Battlehub.SL2.PersistentHeadIconData<System.Guid>> list = instance.HeadIcons;
                        System.Collections.Generic.List<Battlehub.SL2.PersistentHeadIconData<System.Guid>> list2 = list;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<Battlehub.SL2.PersistentHeadIconData<System.Guid>>();
                        }
                        // Only an immediately following 259 header continues this loop. A
                        // non-matching header is left for the outer ReadFieldHeader call.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<Battlehub.SL2.PersistentHeadIconData<System.Guid>> list3 = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Battlehub.SL2.PersistentHeadIconData<System.Guid> item = Read((Battlehub.SL2.PersistentHeadIconData<System.Guid>)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list3.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // The property is assigned only when a new list had to be created, which
                        // is when PointPosDatas... rather HeadIcons was null on entry.
                        list2 = ((list2 == list) ? null : list);
                        if (list2 != null)
                        {
                            instance.HeadIcons = list2;
                        }
                        break;
                    }
                case 260:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // PointPosDatas elements are read one sub-item at a time, the same way as
                        // the other repeated fields in this method.
                        System.Collections.Generic.List<Battlehub.SL2.PersistentHangingPointData<System.Guid>> list = instance.PointPosDatas;
                        System.Collections.Generic.List<Battlehub.SL2.PersistentHangingPointData<System.Guid>> list2 = list;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<Battlehub.SL2.PersistentHangingPointData<System.Guid>>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<Battlehub.SL2.PersistentHangingPointData<System.Guid>> list3 = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Battlehub.SL2.PersistentHangingPointData<System.Guid> item = Read((Battlehub.SL2.PersistentHangingPointData<System.Guid>)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list3.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // A pre-existing PointPosDatas list keeps its identity, so code that holds
                        // a reference to it sees the appended items.
                        list2 = ((list2 == list) ? null : list);
                        if (list2 != null)
                        {
                            instance.PointPosDatas = list2;
                        }
                        break;
                    }
                case 261:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // AnimationList elements go through the PersistentSpriteAnimationData
                        // overload of Read, one length-delimited sub-item each.
                        System.Collections.Generic.List<Battlehub.SL2.PersistentSpriteAnimationData<System.Guid>> list = instance.AnimationList;
                        System.Collections.Generic.List<Battlehub.SL2.PersistentSpriteAnimationData<System.Guid>> list2 = list;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<Battlehub.SL2.PersistentSpriteAnimationData<System.Guid>>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<Battlehub.SL2.PersistentSpriteAnimationData<System.Guid>> list3 = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Battlehub.SL2.PersistentSpriteAnimationData<System.Guid> item = Read((Battlehub.SL2.PersistentSpriteAnimationData<System.Guid>)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list3.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // As with the other lists, reassignment happens only if AnimationList was
                        // null before this field arrived.
                        list2 = ((list2 == list) ? null : list);
                        if (list2 != null)
                        {
                            instance.AnimationList = list2;
                        }
                        break;
                    }
                case 262:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // CurrentPlayAnimKey keeps its previous value when the read string is
                        // null.
                        string value = null;
                        value = source.ReadString();
                        if (value != null)
                        {
                            instance.CurrentPlayAnimKey = value;
                        }
                        break;
                    }
                case 263:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Booleans are assigned unconditionally once their field is present. An
                        // absent field, which Write produces for false, leaves IsAwakePlay at the
                        // instance's current value.
                        bool value2 = false;
                        value2 = source.ReadBoolean();
                        instance.IsAwakePlay = value2;
                        break;
                    }
                case 264:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // IsRandomNoise behaves like IsAwakePlay: it is set only when field 264
                        // appears, and Write emits that field only for true.
                        bool value2 = false;
                        value2 = source.ReadBoolean();
                        instance.IsRandomNoise = value2;
                        break;
                    }
                case 265:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadSingle reads the value that Write emits as Fixed32 for field 265. A
                        // stream without this field leaves AnimSpeed unchanged, which is what
                        // happens for a written value of 0.
                        float value3 = 0f;
                        value3 = source.ReadSingle();
                        instance.AnimSpeed = value3;
                        break;
                    }
                case 266:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // DefaultName uses the same null-preserving string read as the other text
                        // fields.
                        string value = null;
                        value = source.ReadString();
                        if (value != null)
                        {
                            instance.DefaultName = value;
                        }
                        break;
                    }
                case 267:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // DeathOpts elements use the GamePlayEvent PersistentBaseOption overload
                        // of Read, each inside its own sub-item.
                        System.Collections.Generic.List<GamePlayEvent.Battlehub.SL2.PersistentBaseOption<System.Guid>> list = instance.DeathOpts;
                        System.Collections.Generic.List<GamePlayEvent.Battlehub.SL2.PersistentBaseOption<System.Guid>> list2 = list;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<GamePlayEvent.Battlehub.SL2.PersistentBaseOption<System.Guid>>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<GamePlayEvent.Battlehub.SL2.PersistentBaseOption<System.Guid>> list3 = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            GamePlayEvent.Battlehub.SL2.PersistentBaseOption<System.Guid> item = Read((GamePlayEvent.Battlehub.SL2.PersistentBaseOption<System.Guid>)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list3.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // A newly created DeathOpts list is assigned, and an existing one has
                        // already been extended in place.
                        list2 = ((list2 == list) ? null : list);
                        if (list2 != null)
                        {
                            instance.DeathOpts = list2;
                        }
                        break;
                    }
                // Field 268 has no case, so it falls to the default branch and is skipped.
                case 269:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The current ShadowPos is passed to the nested Read so it can merge into
                        // an existing vector rather than always replacing it. The result is
                        // assigned back only when non-null.
                        UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> value4 = instance.ShadowPos;
                        // The vector is a nested message, so its bytes are bounded by a sub-item
                        // token just like list elements.
                        var token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                        value4 = Read(value4, source);
                        ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        if (value4 != null)
                        {
                            instance.ShadowPos = value4;
                        }
                        break;
                    }
                case 270:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // BackPos is merged the same way as ShadowPos: an existing vector goes
                        // into the nested Read and a non-null result is stored.
                        UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> value5 = instance.BackPos;
                        var token5 = ProtoBuf.ProtoReader.StartSubItem(source);
                        value5 = Read(value5, source);
                        ProtoBuf.ProtoReader.EndSubItem(token5, source);
                        if (value5 != null)
                        {
                            instance.BackPos = value5;
                        }
                        break;
                    }
                case 271:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // BasePos is merged through its own sub-item, and its existing value is
                        // used as the merge target.
                        UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> value6 = instance.BasePos;
                        var token6 = ProtoBuf.ProtoReader.StartSubItem(source);
                        value6 = Read(value6, source);
                        ProtoBuf.ProtoReader.EndSubItem(token6, source);
                        if (value6 != null)
                        {
                            instance.BasePos = value6;
                        }
                        break;
                    }
                case 272:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // CenterPos follows the same merge-then-assign pattern as the other vector
                        // fields.
                        UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> value7 = instance.CenterPos;
                        var token7 = ProtoBuf.ProtoReader.StartSubItem(source);
                        value7 = Read(value7, source);
                        ProtoBuf.ProtoReader.EndSubItem(token7, source);
                        if (value7 != null)
                        {
                            instance.CenterPos = value7;
                        }
                        break;
                    }
                case 273:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // FrontPos is the last vector before a gap, because field 274 has no case
                        // and is skipped by the default branch.
                        UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> value8 = instance.FrontPos;
                        var token8 = ProtoBuf.ProtoReader.StartSubItem(source);
                        value8 = Read(value8, source);
                        ProtoBuf.ProtoReader.EndSubItem(token8, source);
                        if (value8 != null)
                        {
                            instance.FrontPos = value8;
                        }
                        break;
                    }
                case 275:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // BaseColiderOffset is read as a nested vector sub-item and merged into
                        // the current value.
                        UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> value9 = instance.BaseColiderOffset;
                        var token9 = ProtoBuf.ProtoReader.StartSubItem(source);
                        value9 = Read(value9, source);
                        ProtoBuf.ProtoReader.EndSubItem(token9, source);
                        if (value9 != null)
                        {
                            instance.BaseColiderOffset = value9;
                        }
                        break;
                    }
                case 276:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // BaseColiderRadius is a Fixed32 float like AnimSpeed. It is assigned
                        // whenever field 276 is present and left unchanged otherwise.
                        float value10 = 0f;
                        value10 = source.ReadSingle();
                        instance.BaseColiderRadius = value10;
                        break;
                    }
                case 277:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // PreAnimName keeps its previous value if the read string is null.
                        string value = null;
                        value = source.ReadString();
                        if (value != null)
                        {
                            instance.PreAnimName = value;
                        }
                        break;
                    }
                case 278:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ShadowSize merges into any existing vector through the nested Read.
                        UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> value11 = instance.ShadowSize;
                        var token11 = ProtoBuf.ProtoReader.StartSubItem(source);
                        value11 = Read(value11, source);
                        ProtoBuf.ProtoReader.EndSubItem(token11, source);
                        if (value11 != null)
                        {
                            instance.ShadowSize = value11;
                        }
                        break;
                    }
                case 279:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // HeadPos is read as a nested vector and stored only if the nested Read
                        // returns non-null.
                        UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> value12 = instance.HeadPos;
                        var token12 = ProtoBuf.ProtoReader.StartSubItem(source);
                        value12 = Read(value12, source);
                        ProtoBuf.ProtoReader.EndSubItem(token12, source);
                        if (value12 != null)
                        {
                            instance.HeadPos = value12;
                        }
                        break;
                    }
                case 280:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ModelBoxColiderSize uses the same nested-vector merge as the other
                        // vector fields.
                        UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> value13 = instance.ModelBoxColiderSize;
                        var token13 = ProtoBuf.ProtoReader.StartSubItem(source);
                        value13 = Read(value13, source);
                        ProtoBuf.ProtoReader.EndSubItem(token13, source);
                        if (value13 != null)
                        {
                            instance.ModelBoxColiderSize = value13;
                        }
                        break;
                    }
                case 281:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ModelBoxColiderCenter is the last vector field. Field 282 has no case
                        // and is skipped.
                        UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> value14 = instance.ModelBoxColiderCenter;
                        var token14 = ProtoBuf.ProtoReader.StartSubItem(source);
                        value14 = Read(value14, source);
                        ProtoBuf.ProtoReader.EndSubItem(token14, source);
                        if (value14 != null)
                        {
                            instance.ModelBoxColiderCenter = value14;
                        }
                        break;
                    }
                case 283:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // IsCanSyncState is set only when field 283 is present. Fields 284 and 285
                        // are not handled and fall to the default branch.
                        bool value2 = false;
                        value2 = source.ReadBoolean();
                        instance.IsCanSyncState = value2;
                        break;
                    }
                case 286:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // IsShowPre, field 286, is the highest field number this method
                        // understands.
                        bool value2 = false;
                        value2 = source.ReadBoolean();
                        instance.IsShowPre = value2;
                        break;
                    }
                // Unrecognised field numbers, such as 268, 274 or 282, are skipped so that the
                // rest of the message can still be read. The instance is still created first, so a
                // message made only of unknown fields yields a non-null object.
                default:
                    {
                        if (instance == null)
                        {
                            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                    }
            }
        }
        // This handles an empty message, where the loop body never runs. It guarantees the method
        // never returns null: a zero-length sub-item produces a default-constructed object.
        if (instance == null)
        {
            instance = new Battlehub.SL2.PersistentRoleModelData<System.Guid>();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Serializes obj field by field in ascending field-number order. Each nested element or vector
    /// goes through a matching Write overload inside a sub-item.
    /// </summary>
    private static void Write(RoleModelData obj, ProtoBuf.ProtoWriter dest)
    {
        // The cast and exact-type check mean that an object whose runtime type is a subclass
        // triggers ThrowUnexpectedSubtype instead of being written with this layout.
        Battlehub.SL2.PersistentRoleModelData<long> ins = (Battlehub.SL2.PersistentRoleModelData<long>)obj;
        if (ins.GetType() != typeof(Battlehub.SL2.PersistentRoleModelData<long>))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentRoleModelData<long>), ins.GetType());
        }

        string val = ins.ModelName;
        // Null strings produce no field at all. When the data is read back, the target keeps its
        // previous value instead of receiving null.
        if (val != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        System.Collections.Generic.List<Battlehub.SL2.PersistentRoleMoveStateData<long>> val2 = ins.MoveStates;
        if (val2 != null)
        {
            System.Collections.Generic.List<Battlehub.SL2.PersistentRoleMoveStateData<long>> collection = val2;
            // Each element is written as a separate field-257 record with wire type String, the
            // length-delimited encoding protobuf uses for nested messages. Read's do-while over
            // TryReadFieldHeader collects these consecutive records. An empty list writes nothing,
            // so reading it back leaves MoveStates as it was.
            foreach (Battlehub.SL2.PersistentRoleMoveStateData<long> item in collection)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves the length prefix for the element and EndSubItem fills it
                // in after the nested Write has produced the bytes. Both calls must wrap the
                // nested Write in this order.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        string val3 = ins.Speaker;
        if (val3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val3, dest);
        }
        System.Collections.Generic.List<Battlehub.SL2.PersistentHeadIconData<long>> val4 = ins.HeadIcons;
        if (val4 != null)
        {
            System.Collections.Generic.List<Battlehub.SL2.PersistentHeadIconData<long>> collection = val4;
            // HeadIcons elements are written consecutively under field 259, which lets the reader
            // consume them in a single run.
            foreach (Battlehub.SL2.PersistentHeadIconData<long> item in collection)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<Battlehub.SL2.PersistentHangingPointData<long>> val5 = ins.PointPosDatas;
        if (val5 != null)
        {
            System.Collections.Generic.List<Battlehub.SL2.PersistentHangingPointData<long>> collection = val5;
            // PointPosDatas is emitted as repeated field 260, one length-delimited sub-item per
            // element.
            foreach (Battlehub.SL2.PersistentHangingPointData<long> item in collection)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<Battlehub.SL2.PersistentSpriteAnimationData<long>> val6 = ins.AnimationList;
        if (val6 != null)
        {
            System.Collections.Generic.List<Battlehub.SL2.PersistentSpriteAnimationData<long>> collection = val6;
            // AnimationList entries are each written under field 261 through the
            // PersistentSpriteAnimationData overload of Write.
            foreach (Battlehub.SL2.PersistentSpriteAnimationData<long> item in collection)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        string val7 = ins.CurrentPlayAnimKey;
        // CurrentPlayAnimKey is omitted when null.
        if (val7 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val7, dest);
        }
        bool val8 = ins.IsAwakePlay;
        // Booleans are emitted only when true, as a Variant. A false value produces no bytes, so
        // reading into an instance whose IsAwakePlay is already true leaves it true.
        if (val8 == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val8, dest);
        }
        bool val9 = ins.IsRandomNoise;
        // IsRandomNoise follows the same true-only rule under field 264.
        if (val9 == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val9, dest);
        }
        float val10 = ins.AnimSpeed;
        // Zero is treated as the default and omitted. Because -0f == 0F, negative zero is omitted
        // too. Other values take a 4-byte Fixed32 field, which Read decodes with ReadSingle.
        if (val10 != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val10, dest);
        }
        string val11 = ins.DefaultName;
        // DefaultName is written only when non-null.
        if (val11 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(266, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val11, dest);
        }
        System.Collections.Generic.List<GamePlayEvent.Battlehub.SL2.PersistentBaseOption<long>> val12 = ins.DeathOpts;
        if (val12 != null)
        {
            System.Collections.Generic.List<GamePlayEvent.Battlehub.SL2.PersistentBaseOption<long>> collection = val12;
            // DeathOpts entries go out as repeated field 267, each through the
            // PersistentBaseOption overload of Write inside its own sub-item.
            foreach (GamePlayEvent.Battlehub.SL2.PersistentBaseOption<long> item in collection)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(267, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        UnityEngine.Battlehub.SL2.PersistentVector2<long> val13 = ins.ShadowPos;
        // A null vector is skipped entirely. Otherwise the header uses wire type String because
        // the vector is a nested message with a length prefix.
        if (val13 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(269, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val13, dest);
            Write(val13, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentVector2<long> val14 = ins.BackPos;
        // BackPos is written as nested field 270 when present.
        if (val14 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(270, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val14, dest);
            Write(val14, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentVector2<long> val15 = ins.BasePos;
        // BasePos is written as nested field 271 when present.
        if (val15 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(271, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val15, dest);
            Write(val15, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentVector2<long> val16 = ins.CenterPos;
        // CenterPos is written as nested field 272 when present.
        if (val16 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(272, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val16, dest);
            Write(val16, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentVector2<long> val17 = ins.FrontPos;
        // FrontPos uses field 273. Field 274 is never written, which matches Read having no case
        // for it.
        if (val17 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(273, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val17, dest);
            Write(val17, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentVector2<long> val18 = ins.BaseColiderOffset;
        // BaseColiderOffset is written as nested field 275 when non-null.
        if (val18 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(275, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val18, dest);
            Write(val18, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float val19 = ins.BaseColiderRadius;
        // BaseColiderRadius uses the same zero-omission rule as AnimSpeed, with a Fixed32 encoding
        // under field 276.
        if (val19 != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(276, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val19, dest);
        }
        string val20 = ins.PreAnimName;
        // PreAnimName is written under field 277 when non-null.
        if (val20 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(277, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val20, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentVector2<long> val21 = ins.ShadowSize;
        // ShadowSize is written as nested field 278 when non-null.
        if (val21 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(278, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val21, dest);
            Write(val21, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentVector2<long> val22 = ins.HeadPos;
        // HeadPos is written as nested field 279 when non-null.
        if (val22 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(279, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val22, dest);
            Write(val22, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentVector2<long> val23 = ins.ModelBoxColiderSize;
        // ModelBoxColiderSize is written as nested field 280 when non-null.
        if (val23 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(280, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val23, dest);
            Write(val23, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentVector2<long> val24 = ins.ModelBoxColiderCenter;
        // ModelBoxColiderCenter is written as nested field 281. Field 282 is skipped in both
        // directions.
        if (val24 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(281, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val24, dest);
            Write(val24, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        bool val25 = ins.IsCanSyncState;
        // IsCanSyncState is emitted under field 283 only when true.
        if (val25 == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(283, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val25, dest);
        }
        bool val26 = ins.IsShowPre;
        // IsShowPre, field 286, is the last field written. The ascending order keeps each repeated
        // field's records contiguous, which is what Read's TryReadFieldHeader loop relies on.
        if (val26 == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(286, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val26, dest);
        }
    }
}
