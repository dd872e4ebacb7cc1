/*
 * Checks the language screen, reached from the menu's language item, and the language files.
 * German must translate the intro and menu while a part's description still comes from English;
 * Japanese must raise the panel font from 42 to 60 and English restore it; back must leave the
 * model shown.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// Job 6: the language screen, and the language files that every text comes from.
public class LanguageTests
{
	const string LanguageScreen = "tap 40 40\ntap 40 360\n";

	[Fact]
	public void DeutschSwitchesTheIntroTheMenuAndTheGlobeAndNamesAPartOverItsEnglishDescription()
	{
		string output = Player.Run(LanguageScreen + "tap 520 380\nwait 0.02\nscreen\ntap Deltoid\ntap 40 40\nscreen\nscene\n");
		Assert.Contains("\"<color=#00ff00ff>Muskelsystem</color>\\nMuskeln bewegen den Körper", output);
		Assert.StartsWith("<color=#00ff00ff>Deltamuskel</color>\\nUpper limb, shoulder\\n\\nOrigin\\nLateral third of the clavicle", Player.TextPanel(output).text);
		Assert.Contains("<color=#ffffffff>Bildschirmfoto</color>", output);
		Assert.Contains("<color=#ffffffff>Sprache</color>", output);
		Assert.Contains("<color=#ffffffff>De</color>", output);
		Assert.Contains("Deltoid active True renderer on", output);
	}

	[Fact]
	public void JapaneseEnlargesTheTextAndEnglishUndoesIt()
	{
		string japanese = LanguageScreen + "tap 200 860\nwait 0.02\n";
		string output = Player.Run(japanese + "screen\n");
		Assert.StartsWith("<color=#00ff00ff>筋系</color>", Player.TextPanel(output).text);
		Assert.Equal(60, Player.TextPanel(output).font);
		output = Player.Run(japanese + LanguageScreen + "tap 200 380\nwait 0.02\nscreen\n");
		Assert.StartsWith("<color=#00ff00ff>Muscular system</color>", Player.TextPanel(output).text);
		Assert.Equal(42, Player.TextPanel(output).font);
	}

	[Fact]
	public void BackLeavesTheLanguageScreenAsItWas()
	{
		string output = Player.Run(LanguageScreen + "tap 40 40\nwait 0.02\nscreen\nscene\n");
		Assert.StartsWith("<color=#00ff00ff>Muscular system</color>", Player.TextPanel(output).text);
		Assert.Contains("Deltoid active True renderer on", output);
		Assert.Contains("fondoNegro active True renderer off", output);
	}

	[Fact]
	public void LanguageFilesHoldEveryKeyTheScriptsRead()
	{
		string src = AppContext.BaseDirectory;
		while (!Directory.Exists(Path.Combine(src, "src"))) src = Path.GetDirectoryName(src);
		// Only literal keys passed to GetTextValue are matched by the regex; keys built at run
		// time are not collected.
		string[] keys = Directory.GetFiles(Path.Combine(src, "src"), "*.cs").SelectMany(file => Regex.Matches(File.ReadAllText(file), "GetTextValue *\\(\"([^\"]*)\"\\)"))
			.Select(m => m.Groups[1].Value).Distinct().ToArray();
		foreach (string file in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "Resources", "Localization"))) {
			// A line without '=' gives IndexOf -1 and Substring throws, so every line of each file
			// must hold one.
			string[] held = File.ReadAllLines(file).Select(line => line.Substring(0, line.IndexOf('='))).ToArray();
			// Only English holds the descriptions (.2 to .12) of the parts.
			string[] wanted = file.EndsWith("en.txt") ? keys : keys.Where(key => !Regex.IsMatch(key, "[A-Za-z]\\.([2-9]|1[0-2])$")).ToArray();
			Assert.Empty(wanted.Except(held));
		}
	}
}
