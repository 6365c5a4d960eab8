/*
 * Drives each outer parking zone's enter and exit callbacks through one shared check, asserting
 * its static flag in ParkingTrigger follows a "Player" collider and ignores any other tag.
 */
using System;
using UnityEngine;
using Xunit;

/// <summary>
/// One test a zone, in one class because the flags are static and shared.
/// </summary>
public class ParkingZoneTests
{
    [Fact]
    public void ButtomZoneTracksPlayer()
    {
        var zone = new Parking_Buttom();
        Check(zone.OnTriggerEnter, zone.OnTriggerExit, () => ParkingTrigger.Isouter_ButtomCollider);
    }

    [Fact]
    public void LeftZoneTracksPlayer()
    {
        var zone = new Parking_Left();
        Check(zone.OnTriggerEnter, zone.OnTriggerExit, () => ParkingTrigger.Isouter_LeftCollider);
    }

    [Fact]
    public void RightZoneTracksPlayer()
    {
        var zone = new Parking_Right();
        Check(zone.OnTriggerEnter, zone.OnTriggerExit, () => ParkingTrigger.Isouter_RightCollider);
    }

    private static void Check(Action<Collider> enter, Action<Collider> exit, Func<bool> flag)
    {
        // The nested initializer sets the tag on the GameObject that Component already creates.
        var player = new Collider { gameObject = { tag = "Player" } };
        var cone = new Collider { gameObject = { tag = "Cone" } };
        enter(cone);
        Assert.False(flag());
        enter(player);
        Assert.True(flag());
        // A non-player leaving while the player is still inside must not clear the flag.
        exit(cone);
        Assert.True(flag());
        exit(player);
        Assert.False(flag());
    }
}
