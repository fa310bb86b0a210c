// Stand-in for Battlehub.RTEditor.RuntimeAnimationProperty from the runtime editor library: a plain type with only the members this project uses; it does no engine work.
using System.Collections.Generic;
using UnityEngine;

namespace Battlehub.RTEditor
{
    public class RuntimeAnimationProperty
    {
        public string ComponentTypeName;
        public string ComponentDisplayName;
        public string PropertyName;
        public string PropertyDisplayName;
        public string AnimationPropertyName;
        public List<RuntimeAnimationProperty> Children;
        public AnimationCurve Curve;
    }
}
