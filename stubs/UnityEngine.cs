// A stand-in for the Unity engine, with only what src/ and Scene.cs call.
global using Vector3 = System.Numerics.Vector3;
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    public string tag;
    public bool activeSelf = true, destroyed;
    public Transform transform = new();
    public List<Component> components = [];
    public void SetActive(bool value) => activeSelf = value;
}

public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public static void Destroy(GameObject obj) => obj.destroyed = true;
    public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
    /// <summary>
    /// Unlike Unity's SendMessage, which returns nothing and reaches every script on the object,
    /// this calls only this component's non-public method and returns its result.
    /// </summary>
    public object SendMessage(string methodName, params object[] args) => GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, args);
}

public class MonoBehaviour : Component
{
    public static List<IEnumerator> coroutines = [];
    public void StartCoroutine(string methodName) => coroutines.Add((IEnumerator)SendMessage(methodName));
}

public class Transform
{
    public Vector3 position;
    public float yaw;
    public Vector3 forward => new(MathF.Sin(yaw * MathF.PI / 180), 0, MathF.Cos(yaw * MathF.PI / 180));
    public void Rotate(float x, float y, float z) => yaw += y;
}

public static class Input
{
    public static Dictionary<string, float> axes = [];
    public static float GetAxis(string axisName) => axes[axisName];
    /// <summary>
    /// Always false here, unlike Unity.
    /// </summary>
    public static bool GetKeyDown(KeyCode key) => false;
}

public class Collider : Component;
public class CharacterController : Collider { public void Move(Vector3 motion) => transform.position += motion; }
public class ScriptableObject;
public class Texture2D;
public class WaitForSeconds(float seconds) { public float until = Time.time + seconds; }
public enum KeyCode { C }
public static class Time { public static float time, deltaTime; }
