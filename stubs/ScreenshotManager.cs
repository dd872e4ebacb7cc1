// Stand-in for the screenshot plug-in's ScreenshotManager: saves PNG files under Pictures/ in the working
// folder. With no renderer, a screen capture is a blank image of the screen's size.
using System;
using System.Collections;
using System.IO;
using UnityEngine;

public static class ScreenshotManager
{
	public static event Action<string> ScreenshotFinishedSaving;
	public static event Action<string> ImageFinishedSaving;

	internal static void Reset()
	{
		ScreenshotFinishedSaving = null;
		ImageFinishedSaving = null;
	}

	public static IEnumerator Save(string fileName, string albumName, bool callback)
	{
		yield return new WaitForEndOfFrame();
		byte[] bytes = new Texture2D(Screen.width, Screen.height).EncodeToPNG();
		string path = Write(bytes, Path.Combine("Pictures", albumName), fileName);
		if (callback) ScreenshotFinishedSaving?.Invoke(path);
	}

	public static IEnumerator SaveExisting(byte[] bytes, string fileName, bool callback)
	{
		yield return null;
		string path = Write(bytes, "Pictures", fileName);
		if (callback) ImageFinishedSaving?.Invoke(path);
	}

	static string Write(byte[] bytes, string folder, string fileName)
	{
		Directory.CreateDirectory(folder);
		string path = Path.Combine(folder, fileName + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + ".png");
		File.WriteAllBytes(path, bytes);
		Console.WriteLine("[screenshot] saved " + path);
		return path;
	}
}
