using UnityEngine;

/// <summary>
/// Holds the shared flags that the outer parking zones set while a "Player" collider is inside them.
/// </summary>
public class ParkingTrigger : MonoBehaviour
{
    public static bool Isouter_ButtomCollider;
    public static bool Isouter_LeftCollider;
    public static bool Isouter_RightCollider;
}
