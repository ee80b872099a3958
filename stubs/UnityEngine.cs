// Stand-in for the Unity engine: only the members that Respown uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Transform transform { get; } = new Transform();
    }

    public class Transform
    {
        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; }
    }

    public struct Vector3
    {
        public float x, y, z;
    }

    public struct Quaternion
    {
        public float x, y, z, w;
    }
}
