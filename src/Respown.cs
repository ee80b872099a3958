/*
 * Each frame, once this object falls below a height of -20, it is put back at the fixed point
 * (300, 0, 200) with no rotation.
 */
using System;
using UnityEngine;

[Serializable]
public class Respown : MonoBehaviour
{
    public virtual void Update()
    {
        // The negated test also fires when y is NaN, which a plain "y < -20" would miss.
        if (!(this.transform.position.y >= -20))
        {
            // Transform.position returns a copy, so each edit is written back to the transform.
            Vector3 position = this.transform.position;
            position.x = 300;
            this.transform.position = position;
            position = this.transform.position;
            position.y = 0;
            this.transform.position = position;
            position = this.transform.position;
            position.z = 200;
            this.transform.position = position;
            Quaternion rotation = this.transform.rotation;
            rotation.x = 0;
            this.transform.rotation = rotation;
            rotation = this.transform.rotation;
            rotation.y = 0;
            this.transform.rotation = rotation;
            rotation = this.transform.rotation;
            rotation.z = 0;
            // Setting w to 1 with x, y and z at 0 gives the identity rotation.
            rotation.w = 1;
            this.transform.rotation = rotation;
        }
    }

    public virtual void Main()
    {
    }
}
