using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Runs the start in this process with typed commands, in a fresh temporary working folder.
static class Player
{
	public static string Folder;

	public static string Run(string commands, string[] args = null, string culture = "en-US")
	{
		Folder = Directory.CreateTempSubdirectory("player").FullName;
		string home = Directory.GetCurrentDirectory();
		TextWriter console = Console.Out;
		StringWriter output = new StringWriter();
		CultureInfo.CurrentUICulture = new CultureInfo(culture);
		Console.SetOut(output);
		Console.SetIn(new StringReader(commands));
		Directory.SetCurrentDirectory(Folder);
		try {
			Program.Main(args ?? new string[0]);
		} finally {
			Console.SetOut(console);
			Directory.SetCurrentDirectory(home);
		}
		return output.ToString();
	}

	public static string Repeat(string command, int times) { return string.Concat(Enumerable.Repeat(command, times)); }

	// The text and font size of the last frame's text panel.
	public static (string text, int font) TextPanel(string output)
	{
		Match box = Regex.Matches(output, "Box \\(2,80,[^)]*\\) TextGUISkin \"(.*)\" font (\\d+)").Last();
		return (box.Groups[1].Value, int.Parse(box.Groups[2].Value));
	}

	// The width and height written in a PNG file's header.
	public static (int width, int height) PngSize(string path)
	{
		byte[] bytes = File.ReadAllBytes(path);
		Assert.Equal("PNG", System.Text.Encoding.ASCII.GetString(bytes, 1, 3));
		return ((bytes[16] << 24) | (bytes[17] << 16) | (bytes[18] << 8) | bytes[19], (bytes[20] << 24) | (bytes[21] << 16) | (bytes[22] << 8) | bytes[23]);
	}
}
