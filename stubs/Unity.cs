// Stand-ins for the Unity engine (plain) and the iTween library (doing its work), so the script runs outside Unity.
using System.Reflection;
using UnityEngine;
namespace UnityEngine.SceneManagement { }
namespace UnityEngine {
public struct Vector3 { public float x, y; }
public struct Color { public float r; public static Color red = new Color { r = 1 }; }
public class Transform { public Vector3 position; }
public class Time { public static float deltaTime = .02f; }
public class GameObject {
    public static List<GameObject> Scene = new();
    public Transform transform = new();
    public Color color;
    public string tag;
    public GameObject() { Scene.Add(this); }
    public static GameObject FindGameObjectWithTag(string tag) => Scene.Find(o => o.tag == tag);
}
public class MonoBehaviour {
    public static List<Action> Frame = new();
    public GameObject gameObject;
    public MonoBehaviour() { Frame.Add(() => SendMessage("Update")); }
    /// <summary>
    /// Finds only non-public methods, unlike Unity's SendMessage, which also calls public ones.
    /// </summary>
    public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
    /// <summary>
    /// Removes at once, while Unity destroys after the frame's update.
    /// </summary>
    public static void Destroy(GameObject o) { GameObject.Scene.Remove(o); }
}
}
public static class iTween {
    public enum LoopType { none }
    public enum EaseType { linear }
    public static object[] Hash(params object[] args) => args;
    static float Get(object[] hash, string key) => Convert.ToSingle(hash[Array.IndexOf(hash, key) + 1]);
    public static void MoveTo(GameObject o, object[] hash) {
        float from = o.transform.position.x, to = Get(hash, "x"), time = Get(hash, "time"), delay = Get(hash, "delay"), t = 0;
        MonoBehaviour.Frame.Add(() => {
            float k = Math.Clamp((t += Time.deltaTime) - delay, 0, time) / time;
            o.transform.position.x = from * (1 - k) + to * k;
        });
    }
    /// <summary>
    /// Sets the color at once, unlike iTween, which fades over time.
    /// </summary>
    public static void ColorTo(GameObject o, Color color, float time) { o.color = color; }
    public static void MoveUpdate(GameObject o, object[] hash) { o.transform.position.y = Get(hash, "y"); }
}
