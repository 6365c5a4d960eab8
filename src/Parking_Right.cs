/*
 * Raises the static ParkingTrigger right-collider flag while the object tagged "Player" is inside
 * this trigger volume.
 */
using UnityEngine;
using Fungus;
using UnityEngine.UI;

public class Parking_Right : MonoBehaviour
{
    public void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag == "Player")
        {
            ParkingTrigger.Isouter_RightCollider = true; 
        }                           
                                   
    }

    public void OnTriggerExit(Collider other)                               
    {
        if (other.gameObject.tag == "Player")
        {
            // Exit mirrors entry and clears the flag when the Player leaves this volume.
            ParkingTrigger.Isouter_RightCollider = false;  
        }

    }

}
