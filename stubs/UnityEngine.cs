// Stand-in for the Unity engine: only the members this project calls.
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Transform transform = new Transform();
    }

    public class Transform
    {
        public string name;
        public Quaternion localRotation;
        public List<Transform> children = new List<Transform>();
        public GameObject gameObject => new GameObject { transform = this };

        public Transform Find(string n) => children.Find(c => c.name == n);
    }

    public class GameObject
    {
        public Transform transform;
    }

    public struct Quaternion
    {
        public float x, y, z;

        /// <summary>
        /// Copies the angles into x, y, z unchanged; Unity instead computes a real quaternion.
        /// </summary>
        public static Quaternion Euler(float x, float y, float z) => new Quaternion { x = x, y = y, z = z };
    }
}
