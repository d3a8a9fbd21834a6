// Stands in for the Unity engine: only what lancer calls.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z) {
    public static Vector3 zero;
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    public override string ToString() => $"{x:F2} {y:F2} {z:F2}";
}

public class Transform { public Vector3 position; }

public class Rigidbody { public Vector3 velocity, angularVelocity; }

public class MonoBehaviour {
    public Transform transform = new();
    Rigidbody body = new();
    public T GetComponent<T>() => (T)(object)body;
}

public static class Input {
    public static float[] frame;
    /// <summary>
    /// Any axis name gives frame[0] here; Unity reads the named axis.
    /// </summary>
    public static float GetAxis(string name) => frame[0];
    public static Vector3 acceleration => new(frame[1], 0, 0);
    public static bool GetButtonDown(string name) => frame[2] == 1;
}
