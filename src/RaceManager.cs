public class RaceManager
{
    public static RaceManager I = new();
    /// <summary>
    /// Example.Race puts this on a separate Player object before creating any opponent.
    /// </summary>
    public ProgressTracker playerPT;
}
