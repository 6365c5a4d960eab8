using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Does the engine's part: delivers each input line to a zone's trigger callback and prints the flags.
/// </summary>
public static class Program
{
    public static void Main()
    {
        var zones = new Dictionary<string, MonoBehaviour>
        {
            ["Buttom"] = new Parking_Buttom(),
            ["Left"] = new Parking_Left(),
            ["Right"] = new Parking_Right(),
        };
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] words = line.Split(' ');
            MonoBehaviour zone = zones[words[1]];
            var collider = new Collider { gameObject = { tag = words[2] } };
            zone.GetType().GetMethod("OnTrigger" + words[0]).Invoke(zone, new object[] { collider });
            Console.WriteLine($"Buttom={ParkingTrigger.Isouter_ButtomCollider} Left={ParkingTrigger.Isouter_LeftCollider} Right={ParkingTrigger.Isouter_RightCollider}");
        }
    }
}
