// Stand-in for HeadIconData from the game's own code: a plain type with only the members this project uses; it does no engine work.
public class HeadIconData
{
}
