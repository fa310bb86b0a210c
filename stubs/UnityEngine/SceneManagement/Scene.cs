// Stand-in for UnityEngine.SceneManagement.Scene from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
    }
}
