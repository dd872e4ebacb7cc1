/*
 * Drives a touch-controlled view of the object found as "MusclesFBX2": two-finger pinches move the
 * camera along z, one-finger vertical drags move it along y, and horizontal drags spin the model
 * about its y axis. Each frame, Update first copies menu and layout state from a principal2
 * component on the same GameObject, and that state decides whether gestures and the GUI button are
 * active. Camera moves are staged in tempZoom, and mueveBloke then applies them to the camera and
 * the menu objects together. The model spins by itself until any drag stops it, and an on-screen
 * button toggles the spin and logs an analytics event.
 */
using UnityEngine;
public class PinchZoom : MonoBehaviour
{
	public GoogleAnalyticsV3 googleAnalytics;
	private bool girar = true;
	private float deltaX = -1.2f;
	private int deltaY = 18;
	private float fixDeltaY = 2f;
	private float fixDeltaX = 1f;
	private float fixDeltaZ = 2.5f;
	private float velocRotacion=50;
	public int speed=3;
	public float MINSCALE = 2f;
	public float MAXSCALE = 5f;
	private bool maxMin=false;
	public float varianceInDistances = 5f;
	Vector2 prevDist = new Vector2(0,0);
	Vector2 curDist =  new Vector2(0,0);
	bool girarTest=false;
	private bool hamburguesaShow = false;
	int sizePhone;
	Texture girarTexture;
	GameObject Bloke;
	GameObject Barra;
	GameObject hamburguesa;
	GameObject saliHamburguesa;
	GameObject hamburguesa2;
	GameObject menuPuntos;
	GameObject exitPuntos;
	Vector3 tempZoom;
	GameObject Calaka;
	float delta;
	public Camera selectedCamera ;
	float touchDelta = 0;
	private bool pantallaModoCaptura = false;
	private bool ChangeLanguage = false;
	private bool puntitosMenu = false;
	private int xx;
	private int yy;
	private float fixX;
	private float fixY;
	private GUISkin customSkinTxt;
	/// <summary>
	/// Runs before Start, so the 50 fps cap is in place before any per-frame gesture steps run.
	/// </summary>
	void Awake()
	{
		Application.targetFrameRate = 50;
	}
	
	void Start () 
	{
		googleAnalytics.StartSession();
		googleAnalytics.LogScreen("HomeApp2");
		customSkinTxt = Resources.Load("TextGUISkin") as GUISkin;
		// Only the larger screen dimension picks the tuning, so portrait and landscape on the same
		// device get the same values.
		if(Screen.width > Screen.height){
			sizePhone = Screen.width;
		}else{
			sizePhone = Screen.height;
		}
		if(sizePhone>=2900)
		{
			fixDeltaY = 1.2f;
			deltaY = 16;
			deltaX = -2.2f;
			fixDeltaX = 1f;
			fixDeltaZ = 1.2f;
			velocRotacion= 50;
		}
		if(sizePhone >=2200 && sizePhone<2900) //2560
		{
			fixDeltaY = 1.2f;
			deltaY = 16;
			deltaX = -2f;
			fixDeltaX = 1f;
			fixDeltaZ = 1.1f;
			velocRotacion= 50;
		}
		if(sizePhone >= 1600 && sizePhone <2200) //1920
		{
			fixDeltaY = 1.2f;
			deltaY = 16;
			deltaX = -2f;
			fixDeltaX = 1f;
			fixDeltaZ = 1.3f;
			velocRotacion= 50;
		}
		if(sizePhone >= 1000 && sizePhone < 1600)
		{
			fixDeltaY = 0.2f;
			deltaY = 16;
			deltaX = -2.7f;
			fixDeltaX = 1f;
			fixDeltaZ = 1.3f;
			velocRotacion= 50;
		}
		if(sizePhone >= 650 && sizePhone < 1000) //854
		{
			fixDeltaY = 0.2f;
			deltaY = 12;
			deltaX = -2.7f;
			fixDeltaX = 0.5f;
			fixDeltaZ = 2.4f;
			velocRotacion= 55;
		} 
		if(sizePhone<650 && sizePhone>=450)
		{
			fixDeltaY = 1.2f;
			deltaY = 16;
			deltaX = -2.7f;
			fixDeltaX = 1f;
			fixDeltaZ = 2.5f;
			velocRotacion= 65;
		}
		// This branch leaves fixDeltaX at its field default of 1.
		if(sizePhone < 450)
		{
			fixDeltaY = 0.2f;
			deltaY = 12;
			deltaX = -3.2f;
			fixDeltaZ = 2.5f;
			velocRotacion= 65;
		}
		
		// Each named object must exist in the scene, or the later transform calls throw.
		selectedCamera =  GameObject.Find("MainCamera").GetComponent<Camera>();
		girarTexture = (Texture2D)Resources.Load("girar");
		Bloke = GameObject.Find("Cube8");
		Barra = GameObject.Find("Barra");
		hamburguesa = GameObject.Find("menusito");
		hamburguesa2 =GameObject.Find("menusito2");
		saliHamburguesa =  GameObject.Find("exitMenusito");
		menuPuntos =  GameObject.Find("menuPuntos");
		exitPuntos =  GameObject.Find("exitPuntos");
		// tempZoom starts at the camera's current position, so the first gesture moves the camera
		// relative to where it already is.
		tempZoom = selectedCamera.transform.position;
		Calaka = GameObject.Find("MusclesFBX2");
	}
	
	void Update () 
	{
		// Fetched every frame. A principal2 must be on this GameObject, or every line below
		// throws.
		principal2 principal = GetComponent<principal2>();
		maxMin = principal.EstadoMaxMin;
		pantallaModoCaptura = principal.pantallaModoCaptura;
		ChangeLanguage = principal.ChangeLanguage;
		hamburguesaShow = principal.hamburguesaShow;
		puntitosMenu = principal.puntitosMenu;
		xx = principal.xx;
		yy = principal.yy;
		fixX = principal.fixBtnH_x1;
		fixY = principal.fixBtnH_y1;
		//--------Zomm moddel--------------
		if(Input.touchCount == 2)
		{
			if(Input.GetTouch(0).phase == (TouchPhase.Moved))
			{
				if(Input.GetTouch(1).phase == (TouchPhase.Moved) && maxMin == false && puntitosMenu == false)
				{	
					curDist = Input.GetTouch(0).position - Input.GetTouch(1).position;
					prevDist = (Input.GetTouch(0).position - Input.GetTouch(0).deltaPosition) - (Input.GetTouch(1).position - Input.GetTouch(1).deltaPosition);
					touchDelta = curDist.magnitude - prevDist.magnitude;
					// The bound is checked before the step, so z can end up to one fixDeltaZ past
					// -35 or 25.
					if(touchDelta < 0 && tempZoom.z >=-35) 	{ tempZoom.z = tempZoom.z - fixDeltaZ; }
					if(touchDelta > 0 && tempZoom.z <=25)  	{ tempZoom.z = tempZoom.z + fixDeltaZ; }
					mueveBloke();
				}
			}
		}
		//--------Moviendo la cámara--------------
		if(Input.touchCount == 1)
		{
			if(Input.GetTouch(0).phase == (TouchPhase.Moved) && maxMin == false && puntitosMenu == false)
			{
				if(Input.GetTouch(0).deltaPosition.y <-fixDeltaY || Input.GetTouch(0).deltaPosition.y > fixDeltaY)
				{
					// y changes only inside [7, 31] and is then clamped back into it. With deltaY
					// = 16, a drag of 32 pixels upward lowers y by 2.
					if(tempZoom.y <=31 && tempZoom.y >= 7) 
					{
						tempZoom.y = tempZoom.y-Input.GetTouch(0).deltaPosition.y/deltaY;
					}
					if(tempZoom.y> 31 ) { tempZoom.y = 31; }
					if(tempZoom.y < 7 ) { tempZoom.y = 7; }
				}
				mueveBloke();
			}
		}
		if(Input.touchCount == 1)
		{
			if(Input.GetTouch(0).phase == (TouchPhase.Moved) && maxMin == false && puntitosMenu == false)
			{
				if(Input.GetTouch(0).deltaPosition.x < -fixDeltaX || Input.GetTouch(0).deltaPosition.x > fixDeltaX)
				{
					// The drag distance is scaled by deltaX. With deltaX = -2, a drag of 10 pixels
					// to the right turns the model by -20 degrees.
					delta = Input.GetTouch(0).deltaPosition.x*deltaX; Calaka.transform.Rotate(new Vector3(0,  delta , 0));
				}
				mueveBloke();
			}
		}
		
		if(Input.touchCount == 1)
		{
			// Unlike the gesture blocks above, this one ignores puntitosMenu. Any drag over 0.5
			// pixels stops the auto-spin and swaps the button icon.
			if(Input.GetTouch(0).phase == (TouchPhase.Moved) && maxMin == false)
			{
				if(Input.GetTouch(0).deltaPosition.x < -.5 || Input.GetTouch(0).deltaPosition.x > .5  
				   || Input.GetTouch(0).deltaPosition.y < -.5 || Input.GetTouch(0).deltaPosition.y > .5)
				{
					girarTest = true;
					girar = false;
					girarTexture = (Texture2D)Resources.Load("girar2");
				}
				mueveBloke();
			}
		}
		
		//---------Rotando automatico---------
		if(girar == true)
		{
			// The auto-spin is scaled by frame time, so at velocRotacion = 50 the model turns 50
			// degrees per second whatever the frame rate.
			delta = Time.deltaTime * velocRotacion;
			Calaka.transform.Rotate(new Vector3(0, delta, 0));
		}
		
	}
	
	void OnGUI()
	{
		GUI.skin = customSkinTxt;
		if(!maxMin && !pantallaModoCaptura && !ChangeLanguage && !hamburguesaShow && !puntitosMenu)
		{
			// The sizes use integer division. With xx = 900, the button sits at x = 700 + fixX, is
			// 100 - fixX wide and yy/16 tall.
			if(GUI.Button(new Rect(xx - (xx*2/9) + fixX,0,(xx/9) - fixX,yy/16),girarTexture))
			{
				// girarTest and girar are kept opposite, so each press flips the spin and loads
				// the matching icon.
				if(girarTest == true)
				{
					girar = true;
					girarTest = false;
					girarTexture = (Texture2D)Resources.Load("girar");
				}
				else
				{
					girar = false;
					girarTest = true;
					girarTexture = (Texture2D)Resources.Load("girar2");
				}
				googleAnalytics.LogEvent(new EventHitBuilder().SetEventCategory("MenuRotate").SetEventAction("Click").SetEventLabel("Rotar").SetEventValue(1));
			}
		}
	}
	
	void mueveBloke()
	{
		selectedCamera.transform.position = tempZoom;
		// Every object keeps its fixed base position offset by (tempZoom.y - 27, tempZoom.z - 5).
		// At y = 27 and z = 5, each object sits exactly at its base coordinates.
		Bloke.transform.position = new Vector3(24f,29.29f+tempZoom.y-27,10.1f   +tempZoom.z - 5);
		hamburguesa.transform.position = new Vector3(14.5f, 21.63f+tempZoom.y-27, 10   +tempZoom.z - 5);
		hamburguesa2.transform.position = new Vector3(14.5f, 32.7f+tempZoom.y-27, 9.9f   +tempZoom.z - 5);
		saliHamburguesa.transform.position = new Vector3(34.45f, 21.63f+tempZoom.y-27, 10   +tempZoom.z - 5);
		Barra.transform.position = new Vector3(24f,29.5f+tempZoom.y-27,10   +tempZoom.z - 5);
		menuPuntos.transform.position = new Vector3(33.86f, 49.07f+tempZoom.y-27, 9.52f   +tempZoom.z - 5);
		exitPuntos.transform.position = new Vector3(13.86f, 21.63f+tempZoom.y-27, 10   +tempZoom.z - 5);
	}
}
