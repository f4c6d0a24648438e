// Stand-in for the Unity engine: only the members the scripts call.
using System.Collections.Generic;

namespace UnityEngine;

public class GameObject {
    public bool activeSelf = true;

    public void SetActive(bool value)
    {
        activeSelf = value;
    }
}

public class MonoBehaviour {
    static List<MonoBehaviour> all = new();
    /// <summary>
    /// Each component gets its own new object unless this field is replaced, unlike Unity, where
    /// components added to one object share it.
    /// </summary>
    public GameObject gameObject = new GameObject();

    public MonoBehaviour()
    {
        all.Add(this);
    }

    public T GetComponent<T>() where T : MonoBehaviour
    {
        return (T)all.Find(c => c is T && c.gameObject == gameObject);
    }

    public static T FindObjectOfType<T>() where T : MonoBehaviour
    {
        // This returns the first match created even if its object is inactive, unlike Unity, which
        // skips inactive objects by default.
        return (T)all.Find(c => c is T);
    }
}

public class BoxCollider {
    public bool enabled = true;
}
