/// <summary>
/// Holds the race difficulty, set from the first argument or by the tests.
/// </summary>
public static class UtilityData
{
    public static int difficultyRace;
}
