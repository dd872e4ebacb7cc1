/*
 * Drives the screenshot plug-in's demo scene through Player.Run with the demo arguments: each test
 * taps one save button, lets frames pass, and checks the success label and the one PNG left under
 * Pictures.
 */
using System.IO;
using System.Linq;
using Xunit;

// Job 14: the demo scene of the screenshot plug-in.
public class DemoTests
{
	static readonly string[] Demo = { "--scene", "demo" };

	[Fact]
	public void TakeScreenshotSavesTheScreenAndSaysSo()
	{
		string output = Player.Run("tap 100 100\nwait 0.02\nscreen\n", Demo);
		Assert.Contains("Label (0,140,200,20) - \"Screenshot was successfully saved\"", output);
		// Single throws unless exactly one matching file was written, and its header size must
		// equal the screen.
		Assert.Equal((720, 1280), Player.PngSize(Directory.GetFiles(Path.Combine(Player.Folder, "Pictures", "ScreenshotApp"), "MyScreenshot_*.png").Single()));
	}

	[Fact]
	public void SaveTextureSavesItsPngAndSaysSo()
	{
		string output = Player.Run("tap 100 220\nwait 0.1\nscreen\n", Demo);
		Assert.Contains("Label (0,261,200,20) - \"texture was successfully saved\"", output);
		Assert.Equal((1, 1), Player.PngSize(Directory.GetFiles(Path.Combine(Player.Folder, "Pictures"), "MyImage_*.png").Single()));
	}
}
