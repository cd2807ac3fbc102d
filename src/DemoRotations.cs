/*
 * Each frame, rotates five assigned transforms about world axes at fixed degrees-per-second rates,
 * scaled by Time.deltaTime so the speed does not depend on frame rate.
 */
using System;
using UnityEngine;

[Serializable]
public partial class DemoRotations : MonoBehaviour
{
    public Transform SunLight, Triangle1, Triangle2, Triangle3, CamParent;

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        SunLight.Rotate(new Vector3(20f * Time.deltaTime, 15f * Time.deltaTime, (float)(0)), Space.World);
        // The triangles' X rates differ (53, 50, 47 degrees per second), so they gradually drift
        // out of alignment.
        Triangle1.Rotate(new Vector3(53f * Time.deltaTime, 50f * Time.deltaTime, (float)(0)), Space.World);
        Triangle2.Rotate(new Vector3(50f * Time.deltaTime, 50f * Time.deltaTime, (float)(0)), Space.World);
        Triangle3.Rotate(new Vector3(47f * Time.deltaTime, 50f * Time.deltaTime, (float)(0)), Space.World);
        // At -45 degrees per second around world Y, the camera parent completes one orbit every 8
        // seconds.
        CamParent.Rotate(new Vector3((float)(0), -45f * Time.deltaTime, (float)(0)), Space.World);
    }

    public virtual void Main()
    {
    }
}
