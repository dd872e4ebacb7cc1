/*
 * Drives the parts list and checks two kinds of output: scene dumps, which show each object's
 * active flag, and screen dumps, which show the drawn buttons.
 */
using Xunit;

// Job 11: the list that shows or hides each part.
public class VisibilityTests
{
	/// <summary>
	/// Every script starts with this tap, which opens the list so that the row taps after it hit
	/// list rows.
	/// </summary>
	const string List = "tap 680 40\n";

	[Fact]
	public void RowHidesAndShowsItsPartAndExitClosesTheList()
	{
		string output = Player.Run(List + "tap 315 280\nscene\n");
		Assert.Contains("FrontalBelly active False", output);
		Assert.Contains("TextGUISkin \"showFalse\"", Player.Run(List + "tap 315 280\nwait 0.02\nscreen\n"));
		Assert.Contains("FrontalBelly active True", Player.Run(List + "tap 315 280\ntap 540 280\nscene\n"));
		// FrontalBelly is hidden before the tap at (50,1100), and the hidden part is then tapped
		// directly, so that tap must not register as a model click.
		output = Player.Run(List + "tap 315 280\ntap 50 1100\ntap FrontalBelly\nwait 0.02\nscreen\nscene\n");
		Assert.DoesNotContain("Model3D Click FrontalBelly", output);
		// The search starts at the last "girar" so it covers only the final screen dump.
		Assert.DoesNotContain("Select</color>", output.Substring(output.LastIndexOf("girar")));
		Assert.Contains("menuPuntos active False", output);
		Assert.Contains("Cube8 active True", output);
	}

	[Fact]
	public void NoneHidesEveryPartAndAllShowsThem()
	{
		string output = Player.Run(List + "tap 446 40\nscene\n");
		Assert.Contains("Deltoid active False", output);
		Assert.Contains("pies active False", output);
		output = Player.Run(List + "tap 446 40\ntap 626 40\nscene\n");
		Assert.Contains("Deltoid active True", output);
		Assert.Contains("pies active True", output);
	}

	[Fact]
	public void UpAndDownStopAtTheEndsOfTheList()
	{
		// One up tap from the top must leave the Head row at its first position.
		Assert.Contains("Button (270,160,450,80) TextGUISkin \"<size=30><color=#ffffffff>Head</color></size>\"", Player.Run(List + "tap 450 120\nwait 0.02\nscreen\n"));
		// Eighty down taps must still leave Feet drawn as the last row, so scrolling stops there.
		Assert.Contains("Button (360,800,360,80) TextGUISkin \"<size=30><color=#ffffffff>Feet</color></size>\"", Player.Run(List + Player.Repeat("tap 450 1000\n", 80) + "wait 0.02\nscreen\n"));
	}
}
