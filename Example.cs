/*
 * Runs one opponent through a simulated race set up from the command-line arguments (difficulty,
 * race completion, gap) and prints its control settings after 40 frames of 0.1 seconds each.
 */
using UnityEngine;

UtilityData.difficultyRace = int.Parse(args[0]);
var o = Example.Race(float.Parse(args[1]), float.Parse(args[2]));
MonoBehaviour.print($"acceleration {o.accelerationSensitivity}, brake {o.brakeSensitivity}, wander {o.accelerationWander}, boost cooldown {o.boostCooldown}, boost time {o.boostTime}");

public static class Example
{
    public static OpponentControl Race(float raceCompletion, float gap)
    {
        RaceManager.I.playerPT = new GameObject("Player").AddComponent<ProgressTracker>();
        var opponent = new GameObject("Opponent");
        var control = opponent.AddComponent<OpponentControl>();
        var tracker = opponent.AddComponent<ProgressTracker>();
        tracker.raceCompletion = raceCompletion;
        tracker.progressDistance = gap;
        // This is added after the tracker fields are set, so its Awake and Start, which run inside
        // AddComponent here, already see those values.
        opponent.AddComponent<OpponentSkill>();
        for (int i = 0; i < 40; i++) MonoBehaviour.Frame(0.1f);
        return control;
    }
}
