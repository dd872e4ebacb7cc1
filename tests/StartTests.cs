/*
 * Runs the app through Player.Run with short command scripts and checks the captured output: the
 * analytics lines, the start and end of the text panel, and the top buttons with their rectangles
 * and skin labels. The panel text holds each line break as a backslash followed by n.
 */
using Xunit;

// Job 1: the start, in the system's language.
public class StartTests
{
	[Fact]
	public void StartShowsTheIntroAndTheTopButtons()
	{
		string output = Player.Run("wait 0.1\nscreen\n");
		Assert.Contains("[analytics] session start\n[analytics] screen HomeApp\n", output);
		Assert.StartsWith("<color=#00ff00ff>Muscular system</color>\\nMuscles move the body", Player.TextPanel(output).text);
		Assert.EndsWith("\\n\\n<color=#01DFA5FF>All rights reserved.\\nTexts for study and reference only.\\nThey do not replace the advice of a doctor.\\nReproduction requires the author's permission.</color>", Player.TextPanel(output).text);
		Assert.Contains("Button (0,0,80,80) TextGUISkin \"menu\"", output);
		Assert.Contains("Button (640,0,80,80) TextGUISkin \"puntos3\"", output);
		Assert.Contains("Button (600,140,120,100) TextGUISkin \"masBtn\"", output);
		Assert.Contains("Button (560,0,80,80) TextGUISkin \"girar\"", output);
		// A run with the 720x1600 size argument must give the panel a font size of 63.
		Assert.Equal(63, Player.TextPanel(Player.Run("screen\n", new[] { "--size", "720x1600" })).font);
	}

	[Fact]
	public void StartTakesTheSystemLanguageOnlyWhereTheAppHasIt()
	{
		Assert.StartsWith("<color=#00ff00ff>Sistema muscular</color>", Player.TextPanel(Player.Run("screen\n", null, "es-ES")).text);
		// The fi-FI locale gets the English text, as the app has no Finnish text.
		Assert.StartsWith("<color=#00ff00ff>Muscular system</color>", Player.TextPanel(Player.Run("screen\n", null, "fi-FI")).text);
	}
}
