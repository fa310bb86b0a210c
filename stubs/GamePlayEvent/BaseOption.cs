// Stand-in for GamePlayEvent.BaseOption from the game's own code: a plain type with only the members this project uses; it does no engine work.
namespace GamePlayEvent
{
    public class BaseOption
    {
    }
}
