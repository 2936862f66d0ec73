/*
 * Holds a racer's race completion and progress distance; Example stores the gap there.
 */
using UnityEngine;

public class ProgressTracker : MonoBehaviour
{
    public float raceCompletion, progressDistance;
}
