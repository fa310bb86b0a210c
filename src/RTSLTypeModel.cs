/*
 * Declares a sealed protobuf-net TypeModel subclass with a parameterless constructor.
 */
using System;
using System.Collections.Generic;

using Battlehub.RTEditor;

using ProtoBuf.Meta;

public sealed partial class RTSLTypeModel : TypeModel
{

    /// <summary>
    /// Empty body; only the implicit base TypeModel constructor runs.
    /// </summary>
    public RTSLTypeModel()
    {
    }
}
