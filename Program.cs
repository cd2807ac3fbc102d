/*
 * Runs DemoRotations for 64 frames of 1/64 second each, which adds up to one second, then prints
 * each target's final Euler angles.
 */
using UnityEngine;

var demo = new DemoRotations { SunLight = new(), Triangle1 = new(), Triangle2 = new(), Triangle3 = new(), CamParent = new() };
Time.deltaTime = 1f / 64;
demo.Start();
for (var frame = 0; frame < 64; frame++)
{
    demo.Update();
}
foreach (var target in new[] { demo.SunLight, demo.Triangle1, demo.Triangle2, demo.Triangle3, demo.CamParent })
{
    System.Console.WriteLine(target.eulerAngles);
}
