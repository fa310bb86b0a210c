/*
 * Surrogate for RuntimeAnimationProperty, which forms a tree. Each node holds names, an optional
 * curve and a list of child nodes of the same type. The two implicit operators convert a whole
 * tree in either direction by calling themselves through ConvertAll for every child, so one
 * conversion covers every level.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace Battlehub.RTEditor.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentRuntimeAnimationProperty<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public string ComponentTypeName { get; set; }

        [ProtoMember(2)]
        public string ComponentDisplayName { get; set; }

        [ProtoMember(3)]
        public string PropertyName { get; set; }

        [ProtoMember(4)]
        public string PropertyDisplayName { get; set; }

        [ProtoMember(5)]
        public string AnimationPropertyName { get; set; }

        /// <summary>
        /// Children is a List rather than an array, so ConvertAll in the operators below builds a
        /// new list at each level of the tree.
        /// </summary>
        [ProtoMember(6)]
        public List<PersistentRuntimeAnimationProperty<TID>> Children { get; set; }

        [ProtoMember(7)]
        public PersistentAnimationCurve<TID> Curve { get; set; }

        /// <summary>
        /// Null returns null. Children uses ?., so a null list stays null instead of becoming
        /// empty. For a parent with two children that each have one child, this operator runs five
        /// times in all.
        /// </summary>
        public static implicit operator PersistentRuntimeAnimationProperty<TID>(RuntimeAnimationProperty obj)
        {
            if (obj == null) return null;
            return new PersistentRuntimeAnimationProperty<TID>
            {
                ComponentTypeName = obj.ComponentTypeName,
                ComponentDisplayName = obj.ComponentDisplayName,
                PropertyName = obj.PropertyName,
                PropertyDisplayName = obj.PropertyDisplayName,
                AnimationPropertyName = obj.AnimationPropertyName,
                Children = obj.Children?.ConvertAll(item => (PersistentRuntimeAnimationProperty<TID>)item),
                Curve = (PersistentAnimationCurve<TID>)obj.Curve,
            };
        }

        public static implicit operator RuntimeAnimationProperty(PersistentRuntimeAnimationProperty<TID> surrogate)
        {
            // Reverses the conversion: a null surrogate yields default(RuntimeAnimationProperty),
            // and Curve goes back through the AnimationCurve cast.
            if (surrogate == null) return default(RuntimeAnimationProperty);
            return new RuntimeAnimationProperty
            {
                ComponentTypeName = surrogate.ComponentTypeName,
                ComponentDisplayName = surrogate.ComponentDisplayName,
                PropertyName = surrogate.PropertyName,
                PropertyDisplayName = surrogate.PropertyDisplayName,
                AnimationPropertyName = surrogate.AnimationPropertyName,
                Children = surrogate.Children?.ConvertAll(item => (RuntimeAnimationProperty)item),
                Curve = (AnimationCurve)surrogate.Curve,
            };
        }
    }
}
