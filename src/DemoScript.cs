using UnityEngine;
using System.Collections;

public class DemoScript : MonoBehaviour
{
	public Texture2D texture;
	bool savedScreenshot;
	bool savedExistingImage;
	bool hideGUI;
	
	
	void Start()
	{
		// since saving is a few frame process, we subscribe to the finished event so we know when it is done.
		ScreenshotManager.ScreenshotFinishedSaving += ScreenshotSaved;
		ScreenshotManager.ImageFinishedSaving += ImageAssetSaved;
	}
	
	void OnDestroy()
	{
		ScreenshotManager.ScreenshotFinishedSaving -= ScreenshotSaved;
		ScreenshotManager.ImageFinishedSaving -= ImageAssetSaved;
	}
	
	void OnGUI()
	{
		GUILayout.Label( "Example scene showing: \n1. how to save a screenshot\n2. how to save an image from your assets" );
		
		if( !hideGUI )
		{
			if( GUILayout.Button( "Take Screenshot", GUILayout.Width( 200 ), GUILayout.Height( 80 ) ) )
			{
				// save a screenshot to "Screenshot/ScreenshotApp"
				StartCoroutine( ScreenshotManager.Save( "MyScreenshot", "ScreenshotApp", true ) );
				
				// hide the GUI for a single frame so its not captured in our screenshot
				StartCoroutine( HideGUI() );
			}
			
			if( savedScreenshot )
				GUILayout.Label( "Screenshot was successfully saved" );
			
			GUILayout.Space( 40 );
			GUILayout.Label( texture );
			if( GUILayout.Button( "Save " + texture.name, GUILayout.Width( 200 ), GUILayout.Height( 80 ) ) )
			{
				// save an existing texture as PNG data.
				byte[] pngData = texture.EncodeToPNG();
				StartCoroutine( ScreenshotManager.SaveExisting( pngData, "MyImage", true ) );
			}
			
			if( savedExistingImage )
				GUILayout.Label( texture.name + " was successfully saved" );
		}
	}
	
	
	IEnumerator HideGUI()
	{
		hideGUI = true;
		yield return new WaitForEndOfFrame();
		hideGUI = false;
	}
	
	
	/// <summary>
	/// completion handler for ScreenshotManager screenshot saves.
	/// </summary>
	void ScreenshotSaved( string path )
	{
		Debug.Log( "screenshot finished saving to " + path );
		savedScreenshot = true;
	}
	
	void ImageAssetSaved( string path )
	{
		Debug.Log( texture.name + " finished saving to " + path );
		savedExistingImage = true;
	}
	
}
