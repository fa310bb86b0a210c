    /*
     * Serializes a Guid-keyed PersistentObject into a protobuf-net stream. A long chain of `as`
     * casts picks at most one subtype, and that subtype's data is written as a nested message
     * under its own field number. The fields every PersistentObject carries come after it. Only
     * the first matching test in the chain is written, so the chain order decides how an object
     * that satisfies more than one test is encoded. A runtime prefab that is also a runtime scene
     * has its OnBeforeSerialization hook called before anything is written. The base fields name
     * and hideFlags follow as fields 1 and 2, each left out when null or zero.
     */
    using global::System;
    
#pragma warning disable 1591, 0612, 3021
    public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes one object into dest, which must already be positioned inside the message for
        /// pBase. pBase must not be null: every cast would yield null, the chain would fall through
        /// to the final GetType check, and that call throws a NullReferenceException. The stream
        /// layout is an optional length-delimited subtype message (one of the numbers 1024 to
        /// 1058), then field 1, then field 2. For example, a PersistentMaterial named Stone with
        /// hideFlags 0 yields header 1028, the material's nested message, then field 1 holding
        /// Stone, and no field 2.
        /// </summary>
        private static void Write(global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Guid> pBase, global::ProtoBuf.ProtoWriter dest)
        {
            global::UnityEngine.Battlehub.SL2.PersistentObject<System.Guid> obj = pBase;
            // The hook check runs before any subtype data or base field is written. Any state the
            // hook changes is therefore already in place when the branches below and the name
            // field read the object.
            var t = pBase as Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Guid>;
            // The hook fires only when pBase passes both this PersistentRuntimePrefab test and the
            // PersistentRuntimeScene cast inside the block. The ?. skips the call when that second
            // cast fails. Either way, control goes on to the subtype chain, and this block writes
            // nothing to dest.
            if (t != null) 
            {
                (t as Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<global::System.Guid>)?.OnBeforeSerialization();
            }
            // This is the first test of the subtype chain. Each else branch tries the next type in
            // turn, and the final else-if handles an object that matched none of them. Exactly one
            // branch runs per call.
            var t2 = pBase as global::UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<global::System.Guid>;
            if(t2 != null) 
            {
                // WireType.String marks a length-delimited field, which is the form a nested
                // message needs. 1024 is the tag this subtype is written under, and it must match
                // the tag used when the stream is read back.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1024, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens the nested message and returns a token. EndSubItem must
                // receive that same token to close the message and settle its length. Each Start
                // must be paired with exactly one End in the same branch, or the stream's nesting
                // is left unbalanced.
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // Overload resolution uses t2's declared type, so this call picks the Write for
                // that subtype rather than this PersistentObject overload. The subtype's own
                // fields therefore land inside the nested message just opened.
                Write(t2, dest);
                // The sub-message is closed here, before the base fields at the end of the method
                // are written. That keeps name and hideFlags at the outer level of pBase's message
                // instead of inside the subtype's.
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
            }
            else
            {
                // The same four steps as above (header, open, subtype Write, close) repeat with
                // field 1025. This test is reached only when the previous one failed.
                var t3 = pBase as global::UnityEngine.Battlehub.SL2.PersistentGameObject<global::System.Guid>;
                if(t3 != null) 
                {
                    // Field numbers rise along the chain but are not contiguous: 1025 is followed
                    // by 1028. Each number is bound to one type, so changing a number changes the
                    // stream layout for that type.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1025, global::ProtoBuf.WireType.String, dest);
                    var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                    Write(t3, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                }
                else
                {
                    // This branch tests for PersistentMaterial and writes it under field 1028.
                    var t4 = pBase as global::UnityEngine.Battlehub.SL2.PersistentMaterial<global::System.Guid>;
                    if(t4 != null) 
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1028, global::ProtoBuf.WireType.String, dest);
                        var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                        Write(t4, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                    }
                    else
                    {
                        // PersistentComponent is tested after the game object and material tests
                        // and before the mesh test. An object passing several tests gets only the
                        // field number of the first test it reaches.
                        var t5 = pBase as global::UnityEngine.Battlehub.SL2.PersistentComponent<global::System.Guid>;
                        if(t5 != null) 
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1029, global::ProtoBuf.WireType.String, dest);
                            var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                            Write(t5, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                        }
                        else
                        {
                            // The mesh branch uses field 1030, and the texture branch that follows
                            // uses 1032.
                            var t6 = pBase as global::UnityEngine.Battlehub.SL2.PersistentMesh<global::System.Guid>;
                            if(t6 != null) 
                            {
                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1030, global::ProtoBuf.WireType.String, dest);
                                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                Write(t6, dest);
                                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                            }
                            else
                            {
                                var t7 = pBase as global::UnityEngine.Battlehub.SL2.PersistentTexture<global::System.Guid>;
                                if(t7 != null) 
                                {
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1032, global::ProtoBuf.WireType.String, dest);
                                    var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                    Write(t7, dest);
                                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                                }
                                else
                                {
                                    // The flare and physic material branches use 1033 and 1034.
                                    // The sprite branch that follows skips to 1037.
                                    var t8 = pBase as global::UnityEngine.Battlehub.SL2.PersistentFlare<global::System.Guid>;
                                    if(t8 != null) 
                                    {
                                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1033, global::ProtoBuf.WireType.String, dest);
                                        var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                        Write(t8, dest);
                                        global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                                    }
                                    else
                                    {
                                        var t9 = pBase as global::UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<global::System.Guid>;
                                        if(t9 != null) 
                                        {
                                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1034, global::ProtoBuf.WireType.String, dest);
                                            var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                            Write(t9, dest);
                                            global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                                        }
                                        else
                                        {
                                            var t10 = pBase as global::UnityEngine.Battlehub.SL2.PersistentSprite<global::System.Guid>;
                                            if(t10 != null) 
                                            {
                                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1037, global::ProtoBuf.WireType.String, dest);
                                                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                Write(t10, dest);
                                                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                                            }
                                            else
                                            {
                                                // The avatar and animator controller branches use
                                                // consecutive fields, 1042 and 1043, followed by the
                                                // font branch at 1044.
                                                var t11 = pBase as global::UnityEngine.Battlehub.SL2.PersistentAvatar<global::System.Guid>;
                                                if(t11 != null) 
                                                {
                                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1042, global::ProtoBuf.WireType.String, dest);
                                                    var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                    Write(t11, dest);
                                                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                                                }
                                                else
                                                {
                                                    var t12 = pBase as global::UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<global::System.Guid>;
                                                    if(t12 != null) 
                                                    {
                                                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1043, global::ProtoBuf.WireType.String, dest);
                                                        var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                        Write(t12, dest);
                                                        global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                                                    }
                                                    else
                                                    {
                                                        var t13 = pBase as global::UnityEngine.Battlehub.SL2.PersistentFont<global::System.Guid>;
                                                        if(t13 != null) 
                                                        {
                                                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1044, global::ProtoBuf.WireType.String, dest);
                                                            var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                            Write(t13, dest);
                                                            global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                                                        }
                                                        else
                                                        {
                                                            // PersistentRuntimePrefab is tested again here, this
                                                            // time to choose field 1045. The hook check near the
                                                            // top wrote nothing, so a prefab that reaches this
                                                            // point with no earlier match is encoded here.
                                                            var t14 = pBase as global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Guid>;
                                                            if(t14 != null) 
                                                            {
                                                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1045, global::ProtoBuf.WireType.String, dest);
                                                                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                Write(t14, dest);
                                                                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                                                            }
                                                            else
                                                            {
                                                                // The terrain data and terrain layer branches use
                                                                // fields 1046 and 1047.
                                                                var t15 = pBase as global::UnityEngine.Battlehub.SL2.PersistentTerrainData<global::System.Guid>;
                                                                if(t15 != null) 
                                                                {
                                                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1046, global::ProtoBuf.WireType.String, dest);
                                                                    var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                    Write(t15, dest);
                                                                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                                                                }
                                                                else
                                                                {
                                                                    var t16 = pBase as global::UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid>;
                                                                    if(t16 != null) 
                                                                    {
                                                                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1047, global::ProtoBuf.WireType.String, dest);
                                                                        var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                        Write(t16, dest);
                                                                        global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                                                                    }
                                                                    else
                                                                    {
                                                                        // This type comes from the RTEditor namespace,
                                                                        // unlike most in the chain, and is written under
                                                                        // field 1048.
                                                                        var t17 = pBase as global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<global::System.Guid>;
                                                                        if(t17 != null) 
                                                                        {
                                                                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1048, global::ProtoBuf.WireType.String, dest);
                                                                            var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                            Write(t17, dest);
                                                                            global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                                                                        }
                                                                        else
                                                                        {
                                                                            // The audio clip uses field 1049. The two types from
                                                                            // the UnityEngine.Audio namespace that follow use
                                                                            // 1050 and 1051.
                                                                            var t18 = pBase as global::UnityEngine.Battlehub.SL2.PersistentAudioClip<global::System.Guid>;
                                                                            if(t18 != null) 
                                                                            {
                                                                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1049, global::ProtoBuf.WireType.String, dest);
                                                                                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                                Write(t18, dest);
                                                                                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                                                                            }
                                                                            else
                                                                            {
                                                                                var t19 = pBase as global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<global::System.Guid>;
                                                                                if(t19 != null) 
                                                                                {
                                                                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1050, global::ProtoBuf.WireType.String, dest);
                                                                                    var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                                    Write(t19, dest);
                                                                                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                                                                                }
                                                                                else
                                                                                {
                                                                                    var t20 = pBase as global::UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<global::System.Guid>;
                                                                                    if(t20 != null) 
                                                                                    {
                                                                                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1051, global::ProtoBuf.WireType.String, dest);
                                                                                        var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                                        Write(t20, dest);
                                                                                        global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Three types from the TMPro namespace follow, using
                                                                                        // fields 1052, 1055 and 1056.
                                                                                        var t21 = pBase as global::TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<global::System.Guid>;
                                                                                        if(t21 != null) 
                                                                                        {
                                                                                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1052, global::ProtoBuf.WireType.String, dest);
                                                                                            var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                                            Write(t21, dest);
                                                                                            global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            var t22 = pBase as global::TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<global::System.Guid>;
                                                                                            if(t22 != null) 
                                                                                            {
                                                                                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1055, global::ProtoBuf.WireType.String, dest);
                                                                                                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                                                Write(t22, dest);
                                                                                                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                var t23 = pBase as global::TMPro.Battlehub.SL2.PersistentTMP_Asset<global::System.Guid>;
                                                                                                if(t23 != null) 
                                                                                                {
                                                                                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1056, global::ProtoBuf.WireType.String, dest);
                                                                                                    var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                                                    Write(t23, dest);
                                                                                                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // The last two tests are for types from the
                                                                                                    // UnityEngine.Rendering namespace, at fields 1057
                                                                                                    // and 1058. After them the chain ends.
                                                                                                    var t24 = pBase as global::UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<global::System.Guid>;
                                                                                                    if(t24 != null) 
                                                                                                    {
                                                                                                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1057, global::ProtoBuf.WireType.String, dest);
                                                                                                        var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                                                        Write(t24, dest);
                                                                                                        global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        var t25 = pBase as global::UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<global::System.Guid>;
                                                                                                        if(t25 != null) 
                                                                                                        {
                                                                                                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1058, global::ProtoBuf.WireType.String, dest);
                                                                                                            var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                                                            Write(t25, dest);
                                                                                                            global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                                                                                                        }
                                                                                                        else if(pBase.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Guid>))
                                                                                                        {
                                                                                                            // This is reached only when pBase matched no subtype
                                                                                                            // test and its runtime type is not exactly
                                                                                                            // PersistentObject<Guid>. ThrowUnexpectedSubtype
                                                                                                            // throws, so an unlisted derived type stops
                                                                                                            // serialization instead of being written as a bare
                                                                                                            // base object. An exact PersistentObject<Guid> skips
                                                                                                            // this check and gets only the base fields.
                                                                                                            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Guid>), pBase.GetType());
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
            // The base fields are written on every path that does not throw, after any subtype
            // message. A null name is left out entirely, while an empty string is still written as
            // field 1 with zero length.
            if(pBase.name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // WriteString must directly follow its own WireType.String header. A stray write
                // between the two would shift the following bytes out of place.
                global::ProtoBuf.ProtoWriter.WriteString(pBase.name, dest);
            }
            // hideFlags is left out when zero, so zero is the default that an absent field 2
            // stands for. Any nonzero value, negative included, is written.
            if(pBase.hideFlags != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // The value goes out as a varint, matching the WireType.Variant header. A small
                // positive value such as 1 takes one byte, while a negative int32 takes ten bytes
                // in protobuf varint form.
                global::ProtoBuf.ProtoWriter.WriteInt32(pBase.hideFlags, dest);
            }
        }

    }

#pragma warning restore 1591, 0612, 3021
