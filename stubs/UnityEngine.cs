// A plain stand-in for Unity, which does not run here.
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;

namespace UnityEngine;

public class Object
{
    public static List<GameObject> scene = new();

    /// <summary>
    /// Unlike Unity, which clones the whole object, this copies only the position into a fresh
    /// GameObject.
    /// </summary>
    public static GameObject Instantiate(GameObject original)
    {
        GameObject copy = new();
        copy.transform.position = original.transform.position;
        scene.Add(copy);
        return copy;
    }

    public static void Destroy(GameObject obj)
    {
        scene.Remove(obj);
    }
}

public class GameObject : Object
{
    public Transform transform = new();
}

public class MonoBehaviour : Object
{
    public GameObject gameObject = new();
}

public class Transform
{
    public Vector3 position;
}

public static class Random
{
    public static float Range(float min, float max)
    {
        return min + System.Random.Shared.NextSingle() * (max - min);
    }
}
