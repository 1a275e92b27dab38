/// <summary>
/// Shared static state: the runner sets Score and loops until IsGameOver is true.
/// </summary>
public class NinjaScript {
    public static int Score;
    public static bool IsGameOver;
}
