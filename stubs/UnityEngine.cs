// Stands in for the Unity engine.
using System.Linq;

namespace UnityEngine;

public class MonoBehaviour {
}

public class Material {
    public string name;
}

public class SkinnedMeshRenderer {
    public Material material;
}

public class GameObject {
    public object[] components;

    /// <summary>
    /// This stub only filters this object's own components array, with no child hierarchy or
    /// active-state check as in Unity, and it throws if components is null.
    /// </summary>
    public T[] GetComponentsInChildren<T>()
    {
        return components.OfType<T>().ToArray();
    }
}

public static class Random {
    public static int Range(int min, int max)
    {
        return System.Random.Shared.Next(min, max);
    }
}
