/*
 * Opens the hamburger menu with a tap at (40,40) and checks its title and six items, closing
 * through its close object, the screenshot that hides the GUI, the help pictures, the store
 * addresses, and quitting by Exit or back.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// Jobs 4, 5 and 7 to 10: the hamburger menu and its items.
public class MenuTests
{
	const string Menu = "tap 40 40\n";

	[Fact]
	public void MenuOpensWithItsItemsAndItsCloseObjectClosesIt()
	{
		string output = Player.Run(Menu + "wait 0.02\nscreen\nscene\n");
		Assert.Contains("Label (0,0,480.00003,220) txtOrgans \"<size=81.4><color=#ffffffff>Muscles</color></size>\"", output);
		foreach (string item in new[] { "Screenshot", "Language", "Help", "More apps", "Rate this app", "Exit" }) {
			Assert.Contains("<color=#ffffffff>" + item + "</color>", output);
		}
		Assert.Contains("menusito active True", output);
		output = Player.Run(Menu + "tap 600 900\nwait 0.02\nscreen\nscene\n");
		Assert.Contains("exitMenusito active False", output);
		// Only output after the first MenuBuguer analytics event is searched, so the title must be
		// gone from the frames that follow.
		Assert.DoesNotContain("Muscles</color>", output.Substring(output.IndexOf("[analytics] event MenuBuguer")));
		Assert.Contains("TextGUISkin \"menu\"", output);
	}

	[Fact]
	public void ScreenshotHidesTheGuiSavesThePngAndSaysSo()
	{
		string output = Player.Run(Menu + "tap 40 280\nwait 0.6\nscreen\nwait 1\nscreen\n");
		Assert.Contains("[audio] play\n", output);
		// The screen printed after the capture holds no GUI call: the next line is the last frame's first call.
		Assert.Matches("\\[screenshot\\] saved \\S+\nButton \\(560,0,80,80\\) TextGUISkin \"girar\"\n", output);
		string png = Directory.GetFiles(Path.Combine(Player.Folder, "Pictures", "Muscles3D"), "Screenshot_*.png").Single();
		Assert.Equal((720, 1280), Player.PngSize(png));
		Assert.Equal("<color=#00ff00ff>Screenshot saved</color>", Player.TextPanel(output).text);
	}

	[Fact]
	public void HelpPicturesStayWithinTheirRangeAndBackReturns()
	{
		// Taps at (250,293) and (470,293) change the help picture; the btnNormal name is checked
		// after one tap at 250, after five at 470, and after one at 250 from there.
		string help = Menu + "tap 40 440\n";
		Assert.Contains("btnNormal \"zoomIn\"", Player.Run(help + "tap 250 293\nwait 0.02\nscreen\n"));
		Assert.Contains("btnNormal \"scrollVertical\"", Player.Run(help + Player.Repeat("tap 470 293\n", 5) + "wait 0.02\nscreen\n"));
		string output = Player.Run(help + Player.Repeat("tap 470 293\n", 5) + "tap 250 293\nwait 0.02\nscreen\nback\nscene\n");
		Assert.Contains("btnNormal \"rotate\"", output);
		Assert.Contains("<color=#01DFA5ff>support@example.com</color>", output);
		Assert.Contains("Deltoid active True renderer on", output);
		Assert.DoesNotContain("[quit]", output);
	}

	[Fact]
	public void MoreAppsAndRateOpenTheirStoreAddresses()
	{
		string output = Player.Run(Menu + "tap 40 520\ntap 120 420\ntap 120 280\ntap 360 420\ntap 360 280\ntap 360 720\nback\nscene\n" + Menu + "tap 40 600\ntap 280 600\n");
		Assert.Equal(new[] { "organos3d", "organos3d", "bones3d", "bones3d", "search?q=pub:Example+Developer", "muscles3d", "muscles3d" },
			Regex.Matches(output, "\\[url\\] market://(?:details\\?id=com\\.example\\.)?(\\S+)").Select(m => m.Groups[1].Value));
		Assert.Contains("fondoNegro active True renderer off", output);
		Assert.DoesNotContain("[quit]", output);
	}

	[Fact]
	public void ExitItemAndBackKeyQuit()
	{
		// EndsWith proves nothing is printed after [quit]: Exit quits right after its analytics
		// event, and back on the main screen right after the banner is destroyed.
		Assert.EndsWith("[analytics] event MenuBuguer Click Btn_Exit 1\n[quit]\n", Player.Run(Menu + "tap 280 680\nscreen\n"));
		Assert.EndsWith("[ads] destroy banner\n[quit]\n", Player.Run("back\nscreen\n"));
	}
}
