// Stand-in for the Unity engine's objects and components: only the members that src/ and the start call.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform { get { return gameObject.transform; } }

		public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
	}

	public class MonoBehaviour : Component
	{
		public void StartCoroutine(IEnumerator routine) { PlayerLoop.Step(routine); }
	}

	public sealed class GameObject : Object
	{
		internal static readonly List<GameObject> all = new List<GameObject>();
		internal readonly List<Component> components = new List<Component>();
		internal bool active = true;

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
			all.Add(this);
		}

		public Transform transform { get; }

		public GameObject gameObject { get { return this; } }

		/// <summary>
		/// Unity also sends OnEnable or OnDisable and acts on children; here only the flag changes,
		/// which Send, Find and Raycast read.
		/// </summary>
		public void SetActive(bool value) { active = value; }

		public T GetComponent<T>() { return components.OfType<T>().FirstOrDefault(); }

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			if (component is MonoBehaviour behaviour) PlayerLoop.behaviours.Add(behaviour);
			return component;
		}

		// Only active objects are found, as in the engine.
		public static GameObject Find(string name) { return all.Find(o => o.active && o.name == name); }
	}

	public sealed class Transform : Component
	{
		public Vector3 position;
		internal Vector3 angles;

		public void Rotate(Vector3 eulers) { angles = new Vector3(angles.x + eulers.x, angles.y + eulers.y, angles.z + eulers.z); }
	}

	public sealed class Material
	{
		public Color color = Color.white;
	}

	public sealed class Renderer : Component
	{
		public bool enabled = true;
		public Material material = new Material();
	}

	// A collider is a screen rectangle (GUI coordinates) that the start gives it.
	public sealed class Collider : Component
	{
		internal Rect rect;
	}

	public sealed class Camera : Component
	{
		public static Camera main { get { return GameObject.Find("MainCamera")?.GetComponent<Camera>(); } }

		public Ray ScreenPointToRay(Vector3 position) { return new Ray { point = position }; }
	}

	public sealed class AudioSource : Component
	{
		/// <summary>
		/// Plays no sound, unlike Unity; it only prints.
		/// </summary>
		public void Play() { System.Console.WriteLine("[audio] play"); }
	}
}
