// Plays Unity's part: makes the clock and its hands, calls Start, then Update each frame.
using System;
using System.Reflection;
using System.Threading;
using UnityEngine;

var clock = new MR_Clock_V1C();
var hands = clock.transform.children;
foreach (var n in new[] { "hourHand2", "minuteHand2", "secondHand2" })
    hands.Add(new Transform { name = n });
void Call(string m) => typeof(MR_Clock_V1C).GetMethod(m, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(clock, null);
Call("Start");
for (int frame = 0; frame < 4; frame++)
{
    if (frame > 0) Thread.Sleep(1000);
    Call("Update");
    Console.WriteLine($"{DateTime.Now:HH:mm:ss} {hands[0].localRotation.z} {hands[1].localRotation.z} {hands[2].localRotation.z}");
}
