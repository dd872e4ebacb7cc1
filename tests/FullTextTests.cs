/*
 * Checks the full-text view opened by the tap at (660,190): it hides the tapped part's rendering,
 * copies the text with the rights notice to the clipboard, bounds the text size, scrolls by drag
 * and returns to the model by button or back key.
 */
using Xunit;

// Job 3: the full text of a part.
public class FullTextTests
{
	[Fact]
	public void FullTextHidesTheModelAndCopiesThePlainTextWithTheRights()
	{
		string output = Player.Run("tap Deltoid\ntap 660 190\nscene\ntap 360 40\nwait 0.02\nscreen\n");
		Assert.Contains("Deltoid active True renderer off", output);
		Assert.Contains("ScrollView (0,80,720,1200)", output);
		// The clipboard stub prints newlines as \n, and this text holds no color tags, unlike the
		// panel's.
		Assert.Contains("[clipboard] DeltoidUpper limb, shoulder\\n\\nOrigin\\nLateral third of the clavicle, acromion and spine of the scapula\\n\\n", output);
		Assert.Contains("\\nPosterior circumflex humeral artery\\n\\nAll rights reserved.\\nTexts for study and reference only.\\nThey do not replace the advice of a doctor.\\nReproduction requires the author's permission.\n", output);
		Assert.Contains("Box (260,1189,180,91) btnNormal \"<size=35><color=#ffffffff>Copied</color></size>\"", output);
		// Only the output after the last clipboard line is searched, so once the copy happened the
		// button must read Copied.
		Assert.DoesNotContain("Copy</color>", output.Substring(output.LastIndexOf("[clipboard]")));
	}

	[Fact]
	public void TextSizeStopsAtItsLimits()
	{
		// Thirty taps on either size button go past the range, so the font must stop at 152 on the
		// one side and 2 on the other.
		Assert.Equal(152, Player.TextPanel(Player.Run("tap 660 190\n" + Player.Repeat("tap 680 40\n", 30) + "wait 0.02\nscreen\n")).font);
		Assert.Equal(2, Player.TextPanel(Player.Run("tap 660 190\n" + Player.Repeat("tap 600 40\n", 30) + "wait 0.02\nscreen\n")).font);
	}

	[Fact]
	public void DragScrollsTheTextAndBackReturnsToTheModel()
	{
		Assert.Contains("scroll (0,300)", Player.Run("tap 660 190\ndrag 360 700 0 100\nscreen\n"));
		foreach (string back in new[] { "tap 40 40\n", "back\n" }) {
			string output = Player.Run("tap 660 190\n" + back + "wait 0.02\nscreen\nscene\n");
			Assert.Contains("Button (600,140,120,100) TextGUISkin \"masBtn\"", output);
			Assert.Contains("Deltoid active True renderer on", output);
			Assert.DoesNotContain("[quit]", output);
		}
	}
}
