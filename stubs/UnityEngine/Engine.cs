// Stand-in for the Unity engine's services and its player loop: only the members that src/ and the start call.
// Messages are called by name on active behaviours in the order their components were added.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using BigGustave;

namespace UnityEngine
{
	public static class Input
	{
		public static Touch[] touches = new Touch[0];
		public static DeviceOrientation deviceOrientation;
		internal static KeyCode? keyDown;

		public static int touchCount { get { return touches.Length; } }

		public static Touch GetTouch(int index) { return touches[index]; }

		public static bool GetKeyDown(KeyCode key) { return keyDown == key; }
	}

	public static class Screen
	{
		public static int width { get; internal set; }
		public static int height { get; internal set; }
	}

	public static class Time
	{
		public static float deltaTime { get; internal set; }
	}

	public static class Application
	{
		public static int targetFrameRate = 50;

		/// <summary>
		/// Unity closes the player; here Quit only prints and sets the flag that makes Send skip
		/// every later message, Awake to OnGUI, while the process runs on.
		/// </summary>
		public static void Quit()
		{
			Console.WriteLine("[quit]");
			PlayerLoop.quit = true;
		}

		/// <summary>
		/// Unity opens the address in a browser or store; this stub only prints it.
		/// </summary>
		public static void OpenURL(string url) { Console.WriteLine("[url] " + url); }
	}

	public static class Physics
	{
		// The first active object, in creation order, whose collider holds the ray's screen point.
		public static bool Raycast(Ray ray, out RaycastHit hitInfo)
		{
			Vector2 point = new Vector2(ray.point.x, Screen.height - ray.point.y);
			Collider collider = GameObject.all.Find(o => o.active && o.GetComponent<Collider>() is Collider c && c.rect.Contains(point))?.GetComponent<Collider>();
			hitInfo = new RaycastHit { collider = collider };
			return collider != null;
		}
	}

	public static class Debug
	{
		public static void Log(object message) { Console.WriteLine("[log] " + message); }
	}

	public static class Random
	{
		static readonly System.Random random = new System.Random();

		public static int Range(int min, int max) { return random.Next(min, max); }
	}

	public sealed class WaitForEndOfFrame
	{
	}

	public class Texture : Object
	{
		internal int width, height;
	}

	public class Texture2D : Texture
	{
		public Texture2D(int width, int height)
		{
			this.width = width;
			this.height = height;
		}

		// No renderer draws into a texture here, so its pixels are blank.
		public byte[] EncodeToPNG() { return PngBuilder.Create(width, height, true).Save(); }
	}

	public static class Resources
	{
		// Resources/<path>.png gives a Texture2D, Resources/<path>.guiskin a GUISkin; nothing found gives null.
		public static Object Load(string path)
		{
			string file = Path.Combine(AppContext.BaseDirectory, "Resources", path);
			if (File.Exists(file + ".png")) {
				Png png = Png.Open(file + ".png");
				return new Texture2D(png.Width, png.Height) { name = path };
			}
			if (File.Exists(file + ".guiskin")) {
				return new GUISkin { name = path };
			}
			return null;
		}
	}

	internal static class PlayerLoop
	{
		internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
		internal static readonly List<string> guiCalls = new List<string>();
		static List<IEnumerator> nextFrame = new List<IEnumerator>();
		static List<IEnumerator> endOfFrame = new List<IEnumerator>();
		internal static Vector2? click;
		internal static float layoutY;
		internal static bool quit;

		internal static void Reset(int width, int height)
		{
			GameObject.all.Clear();
			behaviours.Clear();
			guiCalls.Clear();
			nextFrame.Clear();
			endOfFrame.Clear();
			Input.touches = new Touch[0];
			Input.keyDown = null;
			click = null;
			quit = false;
			Screen.width = width;
			Screen.height = height;
			Input.deviceOrientation = width > height ? DeviceOrientation.LandscapeLeft : DeviceOrientation.Portrait;
		}

		internal static void Begin()
		{
			Send("Awake");
			Send("Start");
		}

		internal static void Frame()
		{
			// Unity measures deltaTime from the real time between frames; here it is always
			// 1/targetFrameRate, so the default 50 gives 0.02 a frame.
			Time.deltaTime = 1f / Application.targetFrameRate;
			List<IEnumerator> due = nextFrame;
			nextFrame = new List<IEnumerator>();
			Send("Update");
			due.ForEach(Step);
			guiCalls.Clear();
			layoutY = 0;
			Send("OnGUI");
			due = endOfFrame;
			endOfFrame = new List<IEnumerator>();
			due.ForEach(Step);
			Input.touches = new Touch[0];
			Input.keyDown = null;
			click = null;
		}

		// Runs a coroutine up to its next yield, then queues it by what it waits for.
		internal static void Step(IEnumerator routine)
		{
			if (routine.MoveNext()) {
				(routine.Current is WaitForEndOfFrame ? endOfFrame : nextFrame).Add(routine);
			}
		}

		static void Send(string message)
		{
			foreach (MonoBehaviour behaviour in behaviours.ToArray()) {
				MethodInfo method = behaviour.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (behaviour.gameObject.active && method != null && !quit) {
					GUI.skin = null;
					method.Invoke(behaviour, null);
				}
			}
		}
	}
}

namespace UnityEngine.UI { }
namespace UnityEngine.Audio { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.SceneManagement { }
