/*
 * Raises the static ParkingTrigger left-collider flag while the object tagged "Player" is inside
 * this trigger volume.
 */
using UnityEngine;
using Fungus;
using UnityEngine.UI;

public class Parking_Left : MonoBehaviour
{
    public void OnTriggerEnter(Collider other)
    {
        // The tag match is exact and case-sensitive, and other colliders leave the flag untouched.
        if (other.gameObject.tag == "Player")
        {
            ParkingTrigger.Isouter_LeftCollider = true; 
        }                           
                                   
    }

    public void OnTriggerExit(Collider other)                               
    {
        if (other.gameObject.tag == "Player")
        {
            ParkingTrigger.Isouter_LeftCollider = false;  
        }

    }

}
