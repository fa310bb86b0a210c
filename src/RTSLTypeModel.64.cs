/*
 * Reads one role model record from a protobuf stream into a PersistentRoleModelData<long>, as a
 * subtype reader of the partial RTSLTypeModel. A single loop pulls field headers from the
 * ProtoReader and switches on the field number. Scalar and string fields are read inline. List and
 * vector fields open a sub-item and pass it to other Read overloads of the same class, and the
 * results are stored on the target. The target is created on the first field and noted with the
 * reader before any value is set, and field numbers with no case are skipped so the stream stays
 * aligned.
 */
using System.Collections.Generic;
using GamePlayEvent.Battlehub.SL2;
using Battlehub.SL2;
using UnityEngine.Battlehub.SL2;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTSLTypeModel : TypeModel
{
    #region Subtype Serializers
    /// <summary>
    /// Returns the populated object. When obj is null a fresh instance is built; when obj is an
    /// existing instance, its fields are overwritten or appended to in place. The reader must
    /// already be positioned inside this record, since the loop runs until ReadFieldHeader reports
    /// no further fields at that level.
    /// </summary>
    private static RoleModelData Read(RoleModelData obj, ProtoBuf.ProtoReader source)
    {
        // A non-null obj must already be a PersistentRoleModelData<long>, or this cast throws an
        // InvalidCastException. A null obj stays null here and is replaced by the lazy creation in
        // each case.
        Battlehub.SL2.PersistentRoleModelData<long> pers = (Battlehub.SL2.PersistentRoleModelData<long>)obj;
        int num;
        // ReadFieldHeader yields 0 at the end of the current message, which ends the loop. Each
        // positive value is a field number, such as 256 for the model name.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Every matched case ends in continue, which jumps to the next header and bypasses the
            // skip at the bottom of the loop. Only unmatched field numbers fall out of the switch.
            switch (num)
            {
                case 256:
                    {
                        // The same guard opens every case. It makes sure the instance exists, and
                        // has been noted with the reader, before the first value is written into
                        // it. Because pers is assigned on first use, a record with many fields
                        // still builds only one object.
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        // A null string leaves the current ModelName untouched rather than
                        // clearing it. Speaker, CurrentPlayAnimKey, DefaultName and PreAnimName
                        // follow the same pattern.
                        string modelName = source.ReadString();
                        if (modelName != null)
                        {
                            pers.ModelName = modelName;
                        }

                        continue;
                    }
                case 257:
                    {
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        // Entries are appended to whatever list the object already holds. Reading
                        // into an instance with 2 move states and 3 incoming entries leaves 5.
                        List<PersistentRoleMoveStateData<long>> oldList = pers.MoveStates;
                        List<PersistentRoleMoveStateData<long>> list = oldList ?? new List<PersistentRoleMoveStateData<long>>();
                        // The field number is captured so the do-while can keep consuming
                        // consecutive entries tagged 257 without going back through the switch.
                        int dataFieldNumber = source.FieldNumber;
                        do
                        {
                            // Each entry is length-delimited. StartSubItem bounds the nested Read
                            // to that one entry, and EndSubItem must follow it so the reader moves
                            // past the entry.
                            SubItemToken one = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing a typed null selects the PersistentRoleMoveStateData<long>
                            // overload of Read and gives it no existing object to fill.
                            Battlehub.SL2.PersistentRoleMoveStateData<long> typedObj = Read((Battlehub.SL2.PersistentRoleMoveStateData<long>)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(one, source);
                            list.Add(typedObj);
                        }
                        while (source.TryReadFieldHeader(dataFieldNumber));
                        // The property is set only when a new list was created. With MoveStates
                        // null and three entries tagged 257, a new three-item list is assigned.
                        // With an existing list, that same instance was extended and no setter
                        // call is needed. If tag 257 appears again later, not adjacent, this case
                        // runs again and appends to the list stored the first time.
                        List<PersistentRoleMoveStateData<long>> obj2 = (oldList != list) ? list : null;
                        if (obj2 != null)
                        {
                            pers.MoveStates = obj2;
                        }

                        continue;
                    }
                case 258:
                    {
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        string speaker = source.ReadString();
                        if (speaker != null)
                        {
                            pers.Speaker = speaker;
                        }

                        continue;
                    }
                case 259:
                    {
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        // Head icons, field 259, use the same append-or-create list pattern as the
                        // move states.
                        List<PersistentHeadIconData<long>> oldList2 = pers.HeadIcons;
                        List<PersistentHeadIconData<long>> list2 = oldList2 ?? new List<PersistentHeadIconData<long>>();
                        int dataFieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken one = ProtoBuf.ProtoReader.StartSubItem(source);
                            Battlehub.SL2.PersistentHeadIconData<long> typedObj = Read((Battlehub.SL2.PersistentHeadIconData<long>)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(one, source);
                            list2.Add(typedObj);
                        }
                        while (source.TryReadFieldHeader(dataFieldNumber));
                        List<PersistentHeadIconData<long>> obj3 = (oldList2 != list2) ? list2 : null;
                        if (obj3 != null)
                        {
                            pers.HeadIcons = obj3;
                        }

                        continue;
                    }
                case 260:
                    {
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        // Hanging point data for field 260 uses the same list logic. The inner
                        // loop stops at the first header whose number differs from 260, and that
                        // header is then handled by the outer switch.
                        List<PersistentHangingPointData<long>> oldList3 = pers.PointPosDatas;
                        List<PersistentHangingPointData<long>> list3 = oldList3 ?? new List<PersistentHangingPointData<long>>();
                        int dataFieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken one = ProtoBuf.ProtoReader.StartSubItem(source);
                            Battlehub.SL2.PersistentHangingPointData<long> typedObj = Read((Battlehub.SL2.PersistentHangingPointData<long>)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(one, source);
                            list3.Add(typedObj);
                        }
                        while (source.TryReadFieldHeader(dataFieldNumber));
                        List<PersistentHangingPointData<long>> obj4 = (oldList3 != list3) ? list3 : null;
                        if (obj4 != null)
                        {
                            pers.PointPosDatas = obj4;
                        }

                        continue;
                    }
                case 261:
                    {
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        // Field 261 collects sprite animations into AnimationList by the same
                        // pattern.
                        List<PersistentSpriteAnimationData<long>> oldList4 = pers.AnimationList;
                        List<PersistentSpriteAnimationData<long>> list4 = oldList4 ?? new List<PersistentSpriteAnimationData<long>>();
                        int dataFieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken one = ProtoBuf.ProtoReader.StartSubItem(source);
                            Battlehub.SL2.PersistentSpriteAnimationData<long> typedObj = Read((Battlehub.SL2.PersistentSpriteAnimationData<long>)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(one, source);
                            list4.Add(typedObj);
                        }
                        while (source.TryReadFieldHeader(dataFieldNumber));
                        List<PersistentSpriteAnimationData<long>> obj5 = (oldList4 != list4) ? list4 : null;
                        if (obj5 != null)
                        {
                            pers.AnimationList = obj5;
                        }

                        continue;
                    }
                case 262:
                    {
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        string currentPlayAnimKey = source.ReadString();
                        if (currentPlayAnimKey != null)
                        {
                            pers.CurrentPlayAnimKey = currentPlayAnimKey;
                        }

                        continue;
                    }
                case 263:
                    if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                    // Booleans and floats are assigned straight from the reader with no null
                    // check. If the same field number appears twice, the later value overwrites
                    // the earlier one.
                    pers.IsAwakePlay = source.ReadBoolean();
                    continue;
                case 264:
                    if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                    pers.IsRandomNoise = source.ReadBoolean();
                    continue;
                case 265:
                    if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                    // AnimSpeed is read as a 32-bit float.
                    pers.AnimSpeed = source.ReadSingle();
                    continue;
                case 266:
                    {
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        string defaultName = source.ReadString();
                        if (defaultName != null)
                        {
                            pers.DefaultName = defaultName;
                        }

                        continue;
                    }
                case 267:
                    {
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        // Death options for field 267 are read with the PersistentBaseOption<long>
                        // overload from the GamePlayEvent namespace, unlike the other lists here.
                        List<PersistentBaseOption<long>> oldList5 = pers.DeathOpts;
                        List<PersistentBaseOption<long>> list5 = oldList5 ?? new List<PersistentBaseOption<long>>();
                        int dataFieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken one = ProtoBuf.ProtoReader.StartSubItem(source);
                            GamePlayEvent.Battlehub.SL2.PersistentBaseOption<long> typedObj = Read((GamePlayEvent.Battlehub.SL2.PersistentBaseOption<long>)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(one, source);
                            list5.Add(typedObj);
                        }
                        while (source.TryReadFieldHeader(dataFieldNumber));
                        List<PersistentBaseOption<long>> obj6 = (oldList5 != list5) ? list5 : null;
                        if (obj6 != null)
                        {
                            pers.DeathOpts = obj6;
                        }

                        continue;
                    }
                case 269:
                    {
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        // The current ShadowPos is passed to Read so that an existing vector can
                        // be filled in place instead of replaced.
                        PersistentVector2<long> oldObj = pers.ShadowPos;
                        SubItemToken one = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentVector2<long> obj7 = Read(oldObj, source);
                        ProtoBuf.ProtoReader.EndSubItem(one, source);
                        // A null result keeps the previous ShadowPos. Otherwise the returned
                        // vector is stored, whether it is the same instance or a new one. BackPos,
                        // BasePos, CenterPos, FrontPos, BaseColiderOffset, ShadowSize, HeadPos,
                        // ModelBoxColiderSize and ModelBoxColiderCenter follow this same pattern.
                        if (obj7 != null)
                        {
                            pers.ShadowPos = obj7;
                        }

                        continue;
                    }
                case 270:
                    {
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        PersistentVector2<long> oldObj2 = pers.BackPos;
                        SubItemToken one = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentVector2<long> obj8 = Read(oldObj2, source);
                        ProtoBuf.ProtoReader.EndSubItem(one, source);
                        if (obj8 != null)
                        {
                            pers.BackPos = obj8;
                        }

                        continue;
                    }
                case 271:
                    {
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        PersistentVector2<long> oldObj3 = pers.BasePos;
                        SubItemToken one = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentVector2<long> obj9 = Read(oldObj3, source);
                        ProtoBuf.ProtoReader.EndSubItem(one, source);
                        if (obj9 != null)
                        {
                            pers.BasePos = obj9;
                        }

                        continue;
                    }
                case 272:
                    {
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        PersistentVector2<long> oldObj4 = pers.CenterPos;
                        SubItemToken one = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentVector2<long> obj10 = Read(oldObj4, source);
                        ProtoBuf.ProtoReader.EndSubItem(one, source);
                        if (obj10 != null)
                        {
                            pers.CenterPos = obj10;
                        }

                        continue;
                    }
                case 273:
                    {
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        PersistentVector2<long> oldObj5 = pers.FrontPos;
                        SubItemToken one = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentVector2<long> obj11 = Read(oldObj5, source);
                        ProtoBuf.ProtoReader.EndSubItem(one, source);
                        if (obj11 != null)
                        {
                            pers.FrontPos = obj11;
                        }

                        continue;
                    }
                // Field numbers 268 and 274 have no case, so they go through the skip path at the
                // bottom of the loop instead of being read.
                case 275:
                    {
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        PersistentVector2<long> oldObj6 = pers.BaseColiderOffset;
                        SubItemToken one = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentVector2<long> obj12 = Read(oldObj6, source);
                        ProtoBuf.ProtoReader.EndSubItem(one, source);
                        if (obj12 != null)
                        {
                            pers.BaseColiderOffset = obj12;
                        }

                        continue;
                    }
                case 276:
                    if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                    // BaseColiderRadius is a float like AnimSpeed and takes the value of the last
                    // occurrence in the stream.
                    pers.BaseColiderRadius = source.ReadSingle();
                    continue;
                case 277:
                    {
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        string preAnimName = source.ReadString();
                        if (preAnimName != null)
                        {
                            pers.PreAnimName = preAnimName;
                        }

                        continue;
                    }
                case 278:
                    {
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        PersistentVector2<long> oldObj7 = pers.ShadowSize;
                        SubItemToken one = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentVector2<long> obj13 = Read(oldObj7, source);
                        ProtoBuf.ProtoReader.EndSubItem(one, source);
                        if (obj13 != null)
                        {
                            pers.ShadowSize = obj13;
                        }

                        continue;
                    }
                case 279:
                    {
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        PersistentVector2<long> oldObj8 = pers.HeadPos;
                        SubItemToken one = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentVector2<long> obj14 = Read(oldObj8, source);
                        ProtoBuf.ProtoReader.EndSubItem(one, source);
                        if (obj14 != null)
                        {
                            pers.HeadPos = obj14;
                        }

                        continue;
                    }
                case 280:
                    {
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        PersistentVector2<long> oldObj9 = pers.ModelBoxColiderSize;
                        SubItemToken one = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentVector2<long> obj15 = Read(oldObj9, source);
                        ProtoBuf.ProtoReader.EndSubItem(one, source);
                        if (obj15 != null)
                        {
                            pers.ModelBoxColiderSize = obj15;
                        }

                        continue;
                    }
                case 281:
                    {
                        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                        PersistentVector2<long> oldObj10 = pers.ModelBoxColiderCenter;
                        SubItemToken one = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentVector2<long> obj16 = Read(oldObj10, source);
                        ProtoBuf.ProtoReader.EndSubItem(one, source);
                        if (obj16 != null)
                        {
                            pers.ModelBoxColiderCenter = obj16;
                        }

                        continue;
                    }
                case 283:
                    if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                    // The last two recognised fields are 283 and 286. Numbers between them, such
                    // as 284 or 285, and 282 before them, are not matched and are skipped.
                    pers.IsCanSyncState = source.ReadBoolean();
                    continue;
                case 286:
                    if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
                    pers.IsShowPre = source.ReadBoolean();
                    continue;
            }

            // An unrecognised field still creates the instance. A record that holds only unknown
            // fields therefore yields an empty object instead of null.
            if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
            // SkipField consumes the unread value according to its wire type, which keeps the
            // reader aligned for the next header. Without it, the next ReadFieldHeader would
            // misread value bytes as a header.
            source.SkipField();
        }

        // This is reached when the message ends. For an empty message with a null obj, it is where
        // the object is first created, so the method does not return null.
        if (pers == null) { ProtoBuf.ProtoReader.NoteObject(pers = new Battlehub.SL2.PersistentRoleModelData<long>(), source); }
        // The returned object is either the caller's own instance or the one created and noted
        // with the reader in this method.
        obj = pers;
        return obj;
    }
    #endregion
}
