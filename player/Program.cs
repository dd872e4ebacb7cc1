// The start: does the engine's part for the scripts in src/. It builds the scene that they look up, hands them
// what the engine's inspector would, then runs the typed commands of standard input, one frame each.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;

public static class Program
{
	/// <summary>
	/// PlayerLoop.Reset must come first, because BuildMain reads the size back through Screen.width
	/// and Screen.height. One frame runs before the first command is read. The loop ends at end of
	/// input or once a frame sets PlayerLoop.quit.
	/// </summary>
	public static void Main(string[] args)
	{
		// "--size 1080x1920" gives width 1080 and height 1920. The value must have the form
		// NUMBERxNUMBER, or the parsing below throws.
		string[] size = Option(args, "--size", "720x1280").Split('x');
		PlayerLoop.Reset(int.Parse(size[0]), int.Parse(size[1]));
		SmartLocalization.LanguageManager.Reset();
		ScreenshotManager.Reset();
		if (Option(args, "--scene", "main") == "demo") {
			Inspect(new GameObject("Demo").AddComponent<DemoScript>(), null);
		} else {
			BuildMain(Screen.width, Screen.height);
		}
		PlayerLoop.Begin();
		PlayerLoop.Frame();
		string line;
		while (!PlayerLoop.quit && (line = Console.ReadLine()) != null) {
			string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
			if (words.Length > 0) Run(words);
		}
	}

	/// <summary>
	/// Returns the argument after name. When name is absent or is the last argument it returns
	/// otherwise, so a trailing "--scene" falls back to "main".
	/// </summary>
	static string Option(string[] args, string name, string otherwise)
	{
		int at = Array.IndexOf(args, name);
		return at >= 0 && at + 1 < args.Length ? args[at + 1] : otherwise;
	}

	// The menu objects come first and cover their panels, the close objects the rest of the screen; the parts
	// of the model sit in a grid below the text panel.
	static void BuildMain(int w, int h)
	{
		Solid("menusito2", new Rect(0, 0, w * 6 / 9, h * 3 / 16));
		Solid("menusito", new Rect(0, h * 3 / 16, w * 6 / 9, h * 6 / 16));
		Solid("menuPuntos", new Rect(w / 4, 0, w * 3 / 4, h * 13 / 16));
		Solid("exitMenusito", new Rect(0, 0, w, h));
		Solid("exitPuntos", new Rect(0, 0, w, h));
		string[] notParts = { "Bloke", "Piso", "fondoNegro", "Barra", "hamburguesa", "hamburguesa2", "saliHamburguesa", "menuPuntitos", "exitPuntitos" };
		// Every GameObject field of principal2, public or not, becomes a grid part unless notParts
		// names it. A new model field therefore gets a cell without a change here.
		string[] parts = typeof(principal2).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
			.Where(f => f.FieldType == typeof(GameObject) && !notParts.Contains(f.Name)).Select(f => f.Name).ToArray();
		// Eight columns share the 11/16 of the height below h/4. With 16 parts and h 1280,
		// (16+7)/8f is 2.875 and each cell is 880/2.875, about 306 pixels tall. Part i goes to
		// column i % 8 and row i / 8.
		float cellWidth = w / 8f, cellHeight = (h * 11 / 16) / ((parts.Length + 7) / 8f);
		for (int i = 0; i < parts.Length; i++) {
			Solid(parts[i], new Rect(i % 8 * cellWidth, h / 4 + i / 8 * cellHeight, cellWidth, cellHeight));
		}
		Solid("Barra", new Rect(0, 0, w, h / 16));
		Solid("Cube8", new Rect(0, h / 16, w, h * 5 / 64));
		Solid("Piso", new Rect(0, h * 15 / 16, w, h / 16));
		Solid("fondoNegro", new Rect(0, 0, w, h));
		GameObject camera = new GameObject("MainCamera");
		camera.AddComponent<Camera>();
		camera.transform.position = new Vector3(0, 27, 5);
		new GameObject("MusclesFBX2");
		GoogleAnalyticsV3 analytics = new GameObject("GoogleAnalytics").AddComponent<GoogleAnalyticsV3>();
		GameObject scripts = new GameObject("Scripts");
		// principal2 plays the AudioSource on its own object when a screenshot button is pressed,
		// so the source must sit on the same object.
		scripts.AddComponent<AudioSource>();
		Inspect(scripts.AddComponent<PinchZoom>(), analytics);
		Inspect(scripts.AddComponent<principal2>(), analytics);
	}

	static void Solid(string name, Rect rect)
	{
		GameObject part = new GameObject(name);
		part.AddComponent<Renderer>();
		part.AddComponent<Collider>().rect = rect;
	}

	// What the engine's inspector holds: the analytics object, and a blank texture for each public texture field.
	static void Inspect(MonoBehaviour script, GoogleAnalyticsV3 analytics)
	{
		foreach (FieldInfo field in script.GetType().GetFields()) {
			if (field.FieldType == typeof(GoogleAnalyticsV3)) field.SetValue(script, analytics);
			// Only public fields are set. Each texture field gets its own 1x1 texture named after
			// the field, so the screen output can tell the images apart.
			if (typeof(Texture).IsAssignableFrom(field.FieldType)) field.SetValue(script, new Texture2D(1, 1) { name = field.Name });
		}
	}

	static void Run(string[] words)
	{
		int w = Screen.width, h = Screen.height;
		switch (words[0]) {
			case "tap":
				// With one argument the tap hits the centre of the named object's collider rect,
				// so the name must match an object that has one. With two arguments it hits the
				// point x y.
				Rect target = words.Length == 2 ? GameObject.all.Find(o => o.name == words[1]).GetComponent<Collider>().rect : new Rect(Number(words[1]), Number(words[2]), 0, 0);
				Vector2 at = new Vector2(target.x + target.width / 2, target.y + target.height / 2);
				// Commands and rects use a top-left origin, touches a bottom-left one. At h 1280 a
				// tap at y 200 becomes touch y 1080, while PlayerLoop.click keeps 200.
				Input.touches = new[] { new Touch { position = new Vector2(at.x, h - at.y), phase = TouchPhase.Began } };
				PlayerLoop.click = at;
				PlayerLoop.Frame();
				break;
			case "drag":
				Vector2 delta = new Vector2(Number(words[3]), Number(words[4]));
				// "drag x y dx dy" puts the touch at its end point. dy is added after the flip, so
				// a positive dy moves up the screen.
				Input.touches = new[] { new Touch { position = new Vector2(Number(words[1]) + delta.x, h - Number(words[2]) + delta.y), deltaPosition = delta, phase = TouchPhase.Moved } };
				PlayerLoop.Frame();
				break;
			case "pinch":
				// "pinch 40" at width 720 puts the fingers at 240 and 480 and moves each 20 pixels
				// outwards. A negative amount pinches inwards.
				float half = Number(words[1]) / 2;
				Input.touches = new[] {
					new Touch { position = new Vector2(w / 2 - 100 - half, h / 2), deltaPosition = new Vector2(-half, 0), phase = TouchPhase.Moved },
					new Touch { position = new Vector2(w / 2 + 100 + half, h / 2), deltaPosition = new Vector2(half, 0), phase = TouchPhase.Moved } };
				PlayerLoop.Frame();
				break;
			case "back":
				Input.keyDown = KeyCode.Escape;
				PlayerLoop.Frame();
				break;
			case "rotate":
				bool landscape = words[1] == "landscape";
				// For landscape the larger side becomes the width, so rotating to the orientation
				// already in use changes nothing. Any word other than landscape gives portrait.
				Screen.width = landscape ? Math.Max(w, h) : Math.Min(w, h);
				Screen.height = landscape ? Math.Min(w, h) : Math.Max(w, h);
				Input.deviceOrientation = landscape ? DeviceOrientation.LandscapeLeft : DeviceOrientation.Portrait;
				PlayerLoop.Frame();
				break;
			case "wait":
				// "wait 2" at 30 frames a second runs 60 frames, or fewer if a frame sets quit.
				for (int frame = 0; frame < Number(words[1]) * Application.targetFrameRate && !PlayerLoop.quit; frame++) PlayerLoop.Frame();
				break;
			case "screen":
				PlayerLoop.guiCalls.ForEach(Console.WriteLine);
				break;
			case "scene":
				foreach (GameObject o in GameObject.all) {
					Renderer renderer = o.GetComponent<Renderer>();
					Console.WriteLine(o.name + " active " + o.active + " renderer " + (renderer == null ? "-" : (renderer.enabled ? "on " : "off ") + renderer.material.color)
						+ " position " + o.transform.position + " rotation " + o.transform.angles + " collider " + (o.GetComponent<Collider>()?.rect.ToString() ?? "-"));
				}
				break;
			default:
				Console.WriteLine("unknown command: " + string.Join(" ", words));
				break;
		}
	}

	static float Number(string text) { return float.Parse(text, CultureInfo.InvariantCulture); }
}
