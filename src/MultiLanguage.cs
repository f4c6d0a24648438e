/// <summary>
/// Holds one-entry arrays of UI text, where the content text is a format template with a {0} slot.
/// </summary>
public class MultiLanguage {
    public static string[] CRATE_TITLE = { "Crate" };
    public static string[] CRATE_DOUBLEUP = { "Double up" };
    public static string[] INGAME_CONTENT_CRATE = { "You found {0} coins!" };
}
