using UnityEngine;
public class Ring3side : MonoBehaviour
{
    public float speedX = 0.1f;
    public float speedY = 0.1f;
    public float speedZ = 0.1f;
    public bool RingEnable = false;
    
    
    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        // Adds these Euler angles in degrees every frame, in local space.
        transform.Rotate(new Vector3(speedX,speedY,speedZ));
    }
}
