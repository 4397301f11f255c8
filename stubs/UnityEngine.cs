// Plain stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
using System.Linq;
using System.Reflection;
namespace UnityEngine;

public class HideInInspectorAttribute : System.Attribute { }
public record struct AnimatorStateInfo(int shortNameHash);
public static class Time { public const float fixedDeltaTime = 0.02f; }
public static class Random
{
    public static float Range(float min, float max) => min + System.Random.Shared.NextSingle() * (max - min);
}
public static class Vector3Extensions
{
    extension(Vector3) { public static Vector3 forward => Vector3.UnitZ; }
}
public class GameObject
{
    public bool activeSelf = true;
    public void SetActive(bool value) => activeSelf = value;
    public T AddComponent<T>() where T : MonoBehaviour, new() => new T { gameObject = this, transform = new Transform { gameObject = this } };
}
public class MonoBehaviour
{
    public GameObject gameObject;
    public Transform transform;
    /// <summary>
    /// Unlike Unity, only a non-public method on this one component is called, and a missing method
    /// throws.
    /// </summary>
    public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
}
public class Transform
{
    public GameObject gameObject;
    public Vector3 position;
    public void Translate(Vector3 translation) => position += translation;
}
public class StateMachineBehaviour
{
    public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
    public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
}
public class Animator
{
    public StateMachineBehaviour[] behaviours;
    /// <summary>
    /// These hashes may change between runs, unlike Unity's.
    /// </summary>
    public static int StringToHash(string name) => name.GetHashCode();
    public T[] GetBehaviours<T>() where T : StateMachineBehaviour => behaviours.OfType<T>().ToArray();
}
