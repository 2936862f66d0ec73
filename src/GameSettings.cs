/*
 * Holds shared tuning: rbCurve maps inputs from 0.5 to 1 linearly from 0.4 down to 0, and static
 * Vector2 pairs hold two values per setting.
 */
using UnityEngine;

public class GameSettings
{
    public static GameSettings I = new();
    // 0.4 at 50 behind the player, 0.2 level, 0 at 50 ahead.
    public AnimationCurve rbCurve = AnimationCurve.Linear(0.5f, 0.4f, 1, 0);
    public static Vector2 sensAcc = new(0.5f, 1), sensBrake = new(0.5f, 1), accWander = new(0.3f, 0),
        boostCooldown = new(10, 4), boostTime = new(1, 3);
}
