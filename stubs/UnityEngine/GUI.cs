// Stand-in for the Unity engine's immediate-mode GUI: every call of the frame is recorded as one line
// for the start's `screen` command, and a button returns true when the frame's click falls inside it.
using System;
using System.Linq;

namespace UnityEngine
{
	public class GUIStyle
	{
		public int fontSize;

		public static GUIStyle none { get; } = new GUIStyle();
	}

	public class GUISkin : Object
	{
		public GUIStyle box = new GUIStyle();
	}

	public sealed class GUILayoutOption
	{
		internal bool isWidth;
		internal float value;
	}

	public static class GUI
	{
		public static GUISkin skin;

		public static bool Button(Rect position, string text) { return Click("Button", position, text); }

		public static bool Button(Rect position, Texture image) { return Click("Button", position, Name(image)); }

		public static void Label(Rect position, string text) { Record("Label", position, text); }

		public static void Box(Rect position, string text) { Record("Box", position, text, " font " + skin?.box.fontSize); }

		public static void Box(Rect position, Texture image) { Record("Box", position, Name(image), " font " + skin?.box.fontSize); }

		/// <summary>
		/// Unlike Unity, the contents drawn before EndScrollView are neither shifted by the scroll
		/// position nor clipped, so their recorded rectangles and clicks use the plain given
		/// coordinates; both scrollbar styles are ignored.
		/// </summary>
		public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect, GUIStyle horizontalScrollbar, GUIStyle verticalScrollbar)
		{
			scrollPosition.x = Math.Clamp(scrollPosition.x, 0, Math.Max(0, viewRect.width - position.width));
			scrollPosition.y = Math.Clamp(scrollPosition.y, 0, Math.Max(0, viewRect.height - position.height));
			Record("ScrollView", position, "", " scroll " + scrollPosition);
			return scrollPosition;
		}

		public static void EndScrollView() { PlayerLoop.guiCalls.Add("EndScrollView"); }

		internal static string Name(Texture image) { return image == null ? "null" : image.name; }

		internal static void Record(string kind, Rect position, string content, string extra = "")
		{
			PlayerLoop.guiCalls.Add(kind + " " + position + " " + (skin == null ? "-" : skin.name) + " \"" + content.Replace("\n", "\\n") + "\"" + extra);
		}

		// The first button that holds the frame's click takes it.
		internal static bool Click(string kind, Rect position, string content)
		{
			Record(kind, position, content);
			if (PlayerLoop.click is Vector2 point && position.Contains(point)) {
				PlayerLoop.click = null;
				return true;
			}
			return false;
		}
	}

	// Elements are stacked top-down from (0,0): a given width or height, else 200 wide and 20 a line.
	public static class GUILayout
	{
		public static void Label(string text) { GUI.Record("Label", Next(text, null), text); }

		public static void Label(Texture image) { GUI.Record("Label", Next(null, new[] { Width(image.width), Height(image.height) }), GUI.Name(image)); }

		public static bool Button(string text, params GUILayoutOption[] options) { return GUI.Click("Button", Next(text, options), text); }

		public static GUILayoutOption Width(float width) { return new GUILayoutOption { isWidth = true, value = width }; }

		public static GUILayoutOption Height(float height) { return new GUILayoutOption { value = height }; }

		public static void Space(float pixels) { PlayerLoop.layoutY += pixels; }

		static Rect Next(string text, GUILayoutOption[] options)
		{
			GUILayoutOption width = options?.FirstOrDefault(o => o.isWidth), height = options?.FirstOrDefault(o => !o.isWidth);
			Rect rect = new Rect(0, PlayerLoop.layoutY, width?.value ?? 200, height?.value ?? 20 * text.Split('\n').Length);
			PlayerLoop.layoutY += rect.height;
			return rect;
		}
	}
}
