// Stand-in for the Unity engine: only the members that these scripts and the example call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
  public class HideInInspector : Attribute
  {
  }

  public struct Vector2
  {
    public float x, y;

    public Vector2 (float x, float y)
    {
      this.x = x;
      this.y = y;
    }

    public override string ToString () => FormattableString.Invariant ($"({x}, {y})");
  }

  public struct Vector3
  {
    public float x, y, z;

    public Vector3 (float x, float y, float z)
    {
      this.x = x;
      this.y = y;
      this.z = z;
    }

    public override string ToString () => FormattableString.Invariant ($"({x}, {y}, {z})");
  }

  public class Mesh
  {
    Vector2[] _uv;

    // As in the engine, reading hands out a copy.
    public Vector2[] uv
    {
      get { return (Vector2[]) _uv.Clone (); }
      // Stores any array, unlike Unity, which rejects one whose length differs from the vertex
      // count.
      set { _uv = value; }
    }
  }

  public class GameObject
  {
    readonly List<Component> _components = new List<Component> ();

    public T AddComponent<T> () where T : Component, new()
    {
      T component = new T { gameObject = this };
      _components.Add (component);
      return component;
    }

    public T GetComponent<T> () where T : Component => _components.OfType<T> ().FirstOrDefault ();
  }

  public class Component
  {
    public GameObject gameObject;

    public T GetComponent<T> () where T : Component => gameObject.GetComponent<T> ();
  }

  public class MeshFilter : Component
  {
    public Mesh mesh;
  }

  /// <summary>
  /// Nothing calls Start here, unlike Unity, so callers must call it themselves.
  /// </summary>
  public class MonoBehaviour : Component
  {
  }
}
