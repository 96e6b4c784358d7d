using UnityEngine;
using System;

public class MoveRandom : MonoBehaviour
{
    public float SpeedZ = 0.001f;
    public float DeltaRandomZ;
    private float RandomZ;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Redrawn every frame; with DeltaRandomZ zero, the step is exactly SpeedZ per frame.
        RandomZ = UnityEngine.Random.Range(-DeltaRandomZ, DeltaRandomZ);
        GetComponent<Transform>().position = GetComponent<Transform>().position + new Vector3(0, 0, SpeedZ + RandomZ);
    }
}
