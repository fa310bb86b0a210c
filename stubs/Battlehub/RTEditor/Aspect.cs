// Stand-in for Battlehub.RTEditor.Aspect from the runtime editor library: a plain type with only the members this project uses; it does no engine work.
namespace Battlehub.RTEditor
{
    public enum Aspect
    {
    }
}
