using System;
using System.Collections.Generic;

using Battlehub.RTEditor;

using ProtoBuf.Meta;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Shared by all instances; maps each known type to its numeric key.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    public RTSLTypeModel()
    {
    }
}
