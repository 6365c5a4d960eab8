/*
 * Raises the static ParkingTrigger bottom-collider flag while the object tagged "Player" is inside
 * this trigger volume.
 */
using UnityEngine;
using Fungus;
using UnityEngine.UI;

public class Parking_Buttom : MonoBehaviour
{
    public void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag == "Player")
        {
            // This field is static, so every Parking_Buttom instance writes the same single flag.
            ParkingTrigger.Isouter_ButtomCollider = true; 
        }                           
                                   
    }

    public void OnTriggerExit(Collider other)                               
    {
        if (other.gameObject.tag == "Player")
        {
            ParkingTrigger.Isouter_ButtomCollider = false;  
        }

    }

}
