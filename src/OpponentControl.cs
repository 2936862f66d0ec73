/*
 * Holds an opponent's control settings as public fields, read back after simulation.
 */
using UnityEngine;

public class OpponentControl : MonoBehaviour
{
    public float accelerationSensitivity, brakeSensitivity, accelerationWander, boostCooldown, boostTime;
}
