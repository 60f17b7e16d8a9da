// Stand-in for the Unity engine.
using System.Collections.Generic;

namespace UnityEngine;

public class MonoBehaviour { }

public class GameObject {
    static List<GameObject> scene = new();
    string name;
    object component;

    public GameObject(string name, object component = null) {
        this.name = name;
        this.component = component;
        scene.Add(this);
    }

    public static GameObject Find(string name) => scene.Find(o => o.name == name);
    public static implicit operator bool(GameObject o) => o != null;
    /// <summary>
    /// A wrong type throws here, unlike Unity, which returns null.
    /// </summary>
    public T GetComponent<T>() => (T)component;
    public void SetActive(bool value) => Debug.Log(name + (value ? " shown" : " hidden"));
}

public static class Debug {
    public static void Log(object message) => System.Console.WriteLine(message);
}
