/// <summary>
/// Holds one shared instance carrying an integer Language setting.
/// </summary>
public class GameConfig {
    public static GameConfig instance = new GameConfig();
    public int Language;
}
