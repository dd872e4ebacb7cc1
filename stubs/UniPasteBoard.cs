// Stand-in for the clipboard plug-in's UniPasteBoard: keeps the text and prints it as one [clipboard] line.
using System;

public static class UniPasteBoard
{
	static string clipBoard;

	public static void SetClipBoardString(string text)
	{
		clipBoard = text;
		Console.WriteLine("[clipboard] " + clipBoard.Replace("\n", "\\n"));
	}
}
