// Stand-in for the enums of UnityEngine.Events from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine.Events
{
    public enum PersistentListenerMode
    {
    }

    public enum UnityEventCallState
    {
    }
}
