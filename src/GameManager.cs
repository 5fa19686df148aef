/// <summary>
/// Holds the selected level in one shared instance, which Example sets before building each level.
/// </summary>
public class GameManager
{
	public static GameManager Instance = new GameManager ();
	public int selected_Level;
}
