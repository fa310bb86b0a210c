// Stand-in for MOD_Pack_MainHall from the game's own code: a plain type with only the members this project uses; it does no engine work.
public class MOD_Pack_MainHall
{
}
