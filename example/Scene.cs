/*
 * Steps the three behaviours through twelve one-second frames, printing rotation, position and
 * ball colour each second.
 */
using UnityEngine;

var ring = new Ring3side();
var mover = new MoveRandom();
var ball = new ColorRandom();
for (int second = 1; second <= 12; second++)
{
    ring.Frame(1);
    mover.Frame(1);
    ball.Frame(1);
    System.Console.WriteLine($"{second} {ring.transform.eulerAngles} {mover.transform.position} {ball.GetComponent<Renderer>().material.color}");
}
