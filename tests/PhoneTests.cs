/*
 * Checks turning the phone, which recomputes the panel font and menu button and reloads the banner
 * only on the way to portrait from a 1280x720 start, and the gestures: pinch and drag move the
 * main camera within limits, and a sideways drag turns the model.
 */
using Xunit;

// Jobs 12 and 13: turning the phone, and the gestures on the camera and the model.
public class PhoneTests
{
	/// <summary>
	/// Both helpers take the last line naming the object, that is its line in the final scene dump.
	/// </summary>
	static string Camera(string output) { return output.Substring(output.LastIndexOf("MainCamera")).Split('\n')[0]; }

	static string Model(string output) { return output.Substring(output.LastIndexOf("MusclesFBX2")).Split('\n')[0]; }

	[Fact]
	public void TurningThePhoneRecomputesTheLayout()
	{
		string output = Player.Run("rotate landscape\nwait 0.02\nscreen\n");
		Assert.Equal(22, Player.TextPanel(output).font);
		Assert.Contains("Button (0,0,142,45) TextGUISkin \"menu\"", output);
		output = Player.Run("rotate landscape\nrotate portrait\nwait 0.02\nscreen\n");
		Assert.Equal(42, Player.TextPanel(output).font);
		Assert.Contains("Button (0,0,80,80) TextGUISkin \"menu\"", output);
		Assert.DoesNotContain("[ads] load banner", output);
	}

	[Fact]
	public void BannerIsReloadedOnTheWayToPortrait()
	{
		Assert.Contains("[ads] destroy banner\n[ads] load banner SmartBanner BottomCenter: none served\n[ads] show banner: none loaded\n", Player.Run("rotate portrait\n", new[] { "--size", "1280x720" }));
	}

	[Fact]
	public void PinchZoomsTheCameraWithinItsLimits()
	{
		// One pinch of 50 moves the camera from z 5 to 6.3; forty pinches either way stop near
		// 25.8 and -35.3, and while the full text is open a pinch leaves z at 5.
		Assert.Contains("position (0,27,6.3)", Camera(Player.Run("pinch 50\nscene\n")));
		Assert.Contains("position (0,27,25.799995)", Camera(Player.Run(Player.Repeat("pinch 50\n", 40) + "scene\n")));
		Assert.Contains("position (0,27,-35.29999)", Camera(Player.Run(Player.Repeat("pinch -50\n", 40) + "scene\n")));
		Assert.Contains("position (0,27,5)", Camera(Player.Run("tap 660 190\npinch 50\nscene\n")));
	}

	[Fact]
	public void DragMovesTheCameraWithinItsLimitsAndTurnsTheModel()
	{
		Assert.Contains("position (0,31,5)", Camera(Player.Run("drag 360 700 0 -1000\nscene\n")));
		Assert.Contains("position (0,7,5)", Camera(Player.Run("drag 360 700 0 1000\nscene\n")));
		Assert.Contains("rotation (0,-269,0)", Model(Player.Run("drag 360 700 100 0\nscene\n")));
	}

	[Fact]
	public void ModelTurnsByItselfUntilTouchedAndTheRotateButtonTogglesIt()
	{
		Assert.Contains("rotation (0,51,0)", Model(Player.Run("wait 1\nscene\n")));
		Assert.Contains("rotation (0,-269,0)", Model(Player.Run("drag 360 700 100 0\nwait 1\nscene\n")));
		// After a drag the model stays at -269 for a second; the rotate button restarts the turn,
		// adding 50 in fifty frames, while tapping it on an untouched model stops the turn, giving
		// 2 instead of 51.
		Assert.Contains("rotation (0,-219,0)", Model(Player.Run("drag 360 700 100 0\ntap 600 40\nwait 1\nscene\n")));
		Assert.Contains("rotation (0,2,0)", Model(Player.Run("tap 600 40\nwait 1\nscene\n")));
	}
}
