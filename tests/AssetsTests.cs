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
        var mover = new MoveRandom { SpeedZ = 10 };
        mover.Frame(1);
        Assert.InRange(mover.transform.position.Z, 7, 12);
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
        ball.Frame(1);
        Assert.NotEqual(first, material.color);
    }
}
