/*
 * Steps each behaviour through the stub frame loop and checks the result: the ring's angles after
 * one frame, the mover's Z after 100 frames, and the ball's colour holding through ten seconds and
 * then changing.
 */
using UnityEngine;
using Xunit;

public class AssetsTests
{
    [Fact]
    public void RingTurnsBySpeeds()
    {
        var ring = new Ring3side { speedX = 1, speedY = 2, speedZ = 3 };
        ring.Frame(1);
        Assert.Equal(new Vector3(1, 2, 3), ring.transform.eulerAngles);
    }

    [Fact]
    public void MoverDriftsAlongZ()
    {
        var mover = new MoveRandom { SpeedZ = 1 };
        for (int frame = 0; frame < 100; frame++) mover.Frame(1);
        Assert.Equal(100, mover.transform.position.Z);
    }

    [Fact]
    public void BallChangesColourEveryTenSeconds()
    {
        var ball = new ColorRandom();
        var material = ball.GetComponent<Renderer>().material;
        ball.Frame(1);
        var first = material.color;
        ball.Frame(9);
        Assert.Equal(first, material.color);
        // Eleven seconds in all, so the colour must now differ from the one read after the first
        // frame.
        ball.Frame(1);
        Assert.NotEqual(first, material.color);
    }
}
