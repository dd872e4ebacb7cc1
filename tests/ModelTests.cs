/*
 * Taps parts of the model by name and checks the text panel and the renderer colours: the tapped
 * part shows its description and turns (0,0,1,1), another tap gives the first part its colour back
 * and resets the scroll, and mended keys show their lines.
 */
using Xunit;

// Job 2: a tap on a part of the model, and the keys mended in its blocks.
public class ModelTests
{
	[Fact]
	public void TapOnAPartShowsItsDescriptionAndTintsItBlue()
	{
		string output = Player.Run("tap Deltoid\nscreen\nscene\n");
		Assert.StartsWith("<color=#00ff00ff>Deltoid</color>\\nUpper limb, shoulder\\n\\nOrigin\\nLateral third of the clavicle, acromion and spine of the scapula"
			+ "\\n\\nInsertion\\nDeltoid tuberosity of the humerus\\n\\nAction\\nAbducts the arm; front fibres flex it, back fibres extend it"
			+ "\\n\\nInnervation\\nAxillary nerve\\n\\nBlood supply\\nPosterior circumflex humeral artery\\n\\n<color=#01DFA5FF>All rights reserved.", Player.TextPanel(output).text);
		Assert.Contains("[analytics] event Model3D Click Deltoid 1\n", output);
		Assert.Contains("Deltoid active True renderer on (0,0,1,1)", output);
		Assert.Contains("Trapezius active True renderer on (0.9,0.4,0.1,0.7)", output);
	}

	[Fact]
	public void TapOnAnotherPartResetsTheScrollAndTheBlue()
	{
		string output = Player.Run("tap Deltoid\ntap 660 190\ndrag 360 700 0 100\nback\ntap Trapezius\nwait 0.02\nscreen\nscene\n");
		// A scroll of (0,0) shows that the new tap reset the scroll the drag had moved.
		Assert.Contains("ScrollView (0,80,720,100) TextGUISkin \"\" scroll (0,0)", output);
		Assert.Contains("Deltoid active True renderer on (0.7,0.3,0.2,0.7)", output);
		Assert.Contains("Trapezius active True renderer on (0,0,1,1)", output);
	}

	[Fact]
	public void MendedKeysShowTheirLines()
	{
		Assert.Contains("\\n\\nOrigin\\nOuter surfaces of the first to eighth ribs\\n\\n", Player.TextPanel(Player.Run("tap SerratusAnterior\nscreen\n")).text);
		Assert.Contains("\\n\\nContinuity\\nJoins the parotid fascia behind\\n\\n", Player.TextPanel(Player.Run("tap MassetericFascia\nscreen\n")).text);
		// Eighty taps at (450,1000) after the tap at (680,40) must bring up the patellar
		// ligament's name.
		Assert.Contains("<color=#ffffffff>Patellar ligament</color>", Player.Run("tap 680 40\n" + Player.Repeat("tap 450 1000\n", 80) + "screen\n"));
	}
}
