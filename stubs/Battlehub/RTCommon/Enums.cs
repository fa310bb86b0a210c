// Stand-in for the enums of Battlehub.RTCommon from the runtime editor library: a plain type with only the members this project uses; it does no engine work.
namespace Battlehub.RTCommon
{
    public enum BoundsType
    {
        MeshRenderer,
    }
}
