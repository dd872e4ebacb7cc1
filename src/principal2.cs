/*
 * Sets up a muscle-viewer screen on a Unity MonoBehaviour. Awake records the screen size, and
 * Start then works in order: it picks a SmartLocalization language from the device language,
 * starts Google Analytics, loads GUI skins and textures from Resources, and looks up scene objects
 * by name. Start also hides the menu objects, derives font and icon sizes from the larger screen
 * dimension, and builds the localized description strings. Each muscle has a GameObject field
 * paired with a Show flag further down, and every flag starts true. Start relies on the xx, yy and
 * bordesin2 values that Awake has already written.
 */
using UnityEngine;

public partial class principal2 : MonoBehaviour
{
	/// <summary>
	/// Start fills this and the next two skins with Resources.Load plus "as GUISkin", so each one
	/// is null if the asset is missing or is not a GUISkin.
	/// </summary>
	GUISkin customSkinTxt;

	GUISkin txtOrgans;

	GUISkin btnNormal;

	Vector2 scrollPosition;

	Touch touch;

	Texture Maximiza;

	Texture Acerca;

	Texture BonesIco;
	/// <summary>
	/// Start never assigns this texture, unlike the private textures around it. Because it is
	/// public, it can be set from the Inspector.
	/// </summary>
	public Texture OrgaIco;

	Texture googlePlay;

	Texture scrollVertical;

	Texture zoomDedos;
	Texture zoomDedos2;

	Texture rotateDedos;

	Texture zoomMas;
	Texture zoomMenos;

	Texture touchColor;

	private float MaxMin;

	private float MaxMinAlt;

	public bool EstadoMaxMin;

	public bool ChangeLanguage;

	bool ModoExit;

	int imaHelp;
	
	Ray ray;

	RaycastHit hit;

	/// <summary>
	/// Start fills this from the scene object named "Cube8", not from a name that matches the
	/// field.
	/// </summary>
	GameObject Bloke; 
	
	/// <summary>
	/// Start fills this and each muscle field below with GameObject.Find on the identical object
	/// name. GameObject.Find only returns active objects, so a muscle that is inactive or renamed
	/// leaves its field null.
	/// </summary>
	GameObject AdductorLongus; 
	
	GameObject AdductorMagnus; 
	
	GameObject AdductorPollicisLongus; 
	
	GameObject Anconeus; 
	
	GameObject AuricularisPosterior; 
	
	GameObject AuricularisSuperior; 
	
	GameObject BicepsBrachii; 
	
	GameObject BicepsFemoris; 
	
	GameObject Brachioradialis; 
	
	GameObject CalcanealAchillesTendon; 
	
	GameObject Clavicular; 
	
	GameObject CorrugatorSupercilii; 
	
	GameObject Deltoid; 
	
	GameObject DepressorLabiiInferioris; 
	
	GameObject DepressorAnguliOris; 
	
	GameObject Diagastric; 
	
	GameObject EpicranialAponeurosis; 
	
	GameObject ExtensorCarpiRadialisBrevis; 
	
	GameObject ExtensorCarpiUlnaris; 
	
	GameObject ExtensorCarpiaRadialisLongus; 
	
	GameObject ExtensorDigitorum; 
	
	GameObject ExtensorDigitorumLongus; 
	
	GameObject ExtensorDigitorumLongusTendons; 
	
	GameObject ExtensorPollicisBrevis; 
	
	GameObject ExternalOblique; 
	
	GameObject FibularisLongus; 
	
	GameObject FlexorCarpiRadialis; 
	
	GameObject FlexorCarpiUlnaris; 
	
	GameObject FlexorDigitorum; 
	
	GameObject FrontalBelly; 
	
	GameObject Gastrocnemius; 
	
	GameObject GlutealAponeurosis; 
	
	GameObject GluteusMaximus; 
	
	GameObject Gracilis; 
	
	GameObject Gracilis001; 
	
	GameObject HyoidBone; 
	
	GameObject IliotibialTract; 
	
	GameObject InfraspinatusFascia; 
	
	GameObject Labios; 
	
	GameObject LatissimusDorsi; 
	
	GameObject LevatorLabiiSup; 
	
	GameObject MassetericFascia; 
	
	GameObject Mentalis; 
	
	GameObject Mylohyoid; 
	
	GameObject Nasalis; 
	
	GameObject OccipitalBelly; 
	
	GameObject Omohyoid; 
	
	GameObject Orbicularis; 
	
	GameObject OrbicularisOjos; 
	
	GameObject Orbital; 
	
	GameObject PalmarisLongus; 
	
	GameObject ParotidFascia; 
	
	GameObject PatellarLigament; 
	
	GameObject Pectineus; 
	
	GameObject PectoralisMayor; 
	
	GameObject Procerus; 
	
	GameObject QuadricepsFemorisTendon; 
	
	GameObject RectusAbdominus; 
	
	GameObject RectusFemoris; 
	
	GameObject Risorius; 
	
	GameObject Sartorius; 
	
	GameObject SemiTendinosus; 
	
	GameObject Soleus; 
	
	GameObject Sternocleidomastoid; 
	
	GameObject Sternohyoid; 
	
	GameObject TemporalFascia; 
	
	GameObject TeresMayor; 
	
	GameObject TeresMinor; 
	
	GameObject ThoracolumbarFascia; 
	
	GameObject Tibia; 
	
	GameObject TibialisAnterior; 
	
	GameObject Trapezius; 
	
	GameObject TricepsBrachii; 
	
	GameObject VastusLateralis; 
	
	GameObject VastusMedialis; 
	
	GameObject ZygomaticusMayor; 
	
	GameObject ZygomaticusMinor; 
	
	GameObject buccinator; 
	
	GameObject SerratusAnterior; 

	/// <summary>
	/// Start tints both of these right after looking them up, so the objects must exist and be
	/// active in the scene or Start throws.
	/// </summary>
	GameObject manos;
	GameObject pies;
	
	public bool btnRotate;

	/// <summary>
	/// Start caches the singleton here, and all the text lookups in Start read through it.
	/// </summary>
	SmartLocalization.LanguageManager thisLanguageManager;
	
	/// <summary>
	/// Start sets this to the larger of width and height, so the size tiers work the same in
	/// portrait and landscape.
	/// </summary>
	int sizePhone;
	
	int alturaMaximiza;

	int adsRepeticiones = 0;

	public	bool pantallaModoCaptura;

	public bool capturaUnaVez;

	bool btnPunto = false;
	Texture puntito;
	Texture luz;

	bool enableTiempo = false;
	float Tiempo = 0f;

	/// <summary>
	/// Stays "Error" unless the localized IdiomaApp value matches one of the eleven names Start
	/// checks.
	/// </summary>
	string LanguageGlobeTxt = "Error";
	/// <summary>
	/// These defaults survive only when sizePhone is between 700 and 1000 inclusive, because no
	/// tier in Start covers that range. For example, an 800-pixel screen keeps sizeTxt 26 and
	/// disminuirText 12.
	/// </summary>
	int sizeTxt = 26;

	int sizePromo = 17;
	int sizePromo2 = 23;
	int sizePromo1 = 24;
	int btnLanguaje = 26;
	int sizeTxtGrande =50;
	int sizeIco = 160;
	int sizeVotame = 22;
	int sizeCopy =16;
	int sizeLanguaje = 19;
	int sizeDerechos = 15;

	string Descripcion = "";

	/// <summary>
	/// Holds the literal text "null" until Start stores the device language's English name.
	/// </summary>
	string systemLanguage = "null";

	string modoAdsPlay = "Error";

	float adss = 88f;

	bool adsVolverShow = true;

	string temdescr = "Fail  :(";

	GameObject Piso;

	GameObject fondoNegro;

	/// <summary>
	/// Start calls StartSession on this with no null check, so it has to be assigned in the
	/// Inspector.
	/// </summary>
	public GoogleAnalyticsV3 googleAnalytics;

	GameObject menuPuntitos;

	GameObject exitPuntitos;

	string DescripcionCopy = "";
	

	GameObject hamburguesa;
	public GameObject saliHamburguesa;

	GameObject hamburguesa2;
	bool relacion4_3;
	bool isHorizontalAds;

	int bordesin = 2;
	/// <summary>
	/// Awake sets this to two pixels short of the screen width.
	/// </summary>
	int bordesin2;

	public float fixBtnH_x1;
	public float fixBtnH_y1;

	public float fixBtnH_x2;

	bool copyEnable = true;

	public bool puntitosMenu;

	/// <summary>
	/// Awake replaces these defaults with Screen.width and Screen.height before Start reads them.
	/// </summary>
	public int xx = 720;
	public int yy = 1200;
	/// <summary>
	/// Start overwrites this with "Horizontal" or "Vertical". A square screen counts as "Vertical".
	/// </summary>
	string orientacionInicialVertical = "null";

	float anchoBtnPuntios;

	/// <summary>
	/// Awake computes this in integer arithmetic before storing it as a float. For example,
	/// 1000*5/9 gives 5000/9 = 555, not 555.55.
	/// </summary>
	float anchoBtnBurguer;

	GameObject Barra;

	int renglon = 2;

	int	disminuirText = 12;

	bool leerTexto = true;

	public bool hamburguesaShow;

	public Texture regresa;
	public Texture camarita;

	public Texture puntos3;
	public Texture starOne;
	public Texture menu;
	public Texture salida;
	public Texture masBtn;
	public Texture showTrue;
	public Texture showFalse;
	public Texture Atras;
	public Texture Adelante;
	public Texture Adelante2;

	public Texture ArribaPuntos;

	public Texture AbajoPuntos;

	int renglonDelta = 0;

	/// <summary>
	/// When true, whichever IdiomaApp check matches first in Start subtracts 18 from sizeTxt. It
	/// then clears the flag, so a later match cannot subtract again.
	/// </summary>
	bool deltaJaponesText = false;

	int oneRotate;

	/// <summary>
	/// There is one visibility flag per muscle object, plus manos and pies, and every flag starts
	/// true.
	/// </summary>
	bool AdductorLongusShow =true;
	
	bool AdductorMagnusShow =true;
	
	bool AdductorPollicisLongusShow =true;
	
	bool AnconeusShow =true;
	
	bool AuricularisPosteriorShow =true;
	
	bool AuricularisSuperiorShow =true;
	
	bool BicepsBrachiiShow =true;
	
	bool BicepsFemorisShow =true;
	
	bool BrachioradialisShow =true;
	
	bool CalcanealAchillesTendonShow =true;
	
	bool ClavicularShow =true;
	
	bool CorrugatorSuperciliiShow =true;
	
	bool DeltoidShow =true;
	
	bool DepressorLabiiInferiorisShow =true;
	
	bool DepressorAnguliOrisShow =true;
	
	bool DiagastricShow =true;
	
	bool EpicranialAponeurosisShow =true;
	
	bool ExtensorCarpiRadialisBrevisShow =true;
	
	bool ExtensorCarpiUlnarisShow =true;
	
	bool ExtensorCarpiaRadialisLongusShow =true;
	
	bool ExtensorDigitorumShow =true;
	
	bool ExtensorDigitorumLongusShow =true;
	
	bool ExtensorDigitorumLongusTendonsShow =true;
	
	bool ExtensorPollicisBrevisShow =true;
	
	bool ExternalObliqueShow =true;
	
	bool FibularisLongusShow =true;
	
	bool FlexorCarpiRadialisShow =true;
	
	bool FlexorCarpiUlnarisShow =true;
	
	bool FlexorDigitorumShow =true;
	
	bool FrontalBellyShow =true;
	
	bool GastrocnemiusShow =true;
	
	bool GlutealAponeurosisShow =true;
	
	bool GluteusMaximusShow =true;
	
	bool GracilisShow =true;
	
	bool Gracilis001Show =true;
	
	bool HyoidBoneShow =true;
	
	bool IliotibialTractShow =true;
	
	bool InfraspinatusFasciaShow =true;
	
	bool LabiosShow =true;
	
	bool LatissimusDorsiShow =true;
	
	bool LevatorLabiiSupShow =true;
	
	bool MassetericFasciaShow =true;
	
	bool MentalisShow =true;
	
	bool MylohyoidShow =true;
	
	bool NasalisShow =true;
	
	bool OccipitalBellyShow =true;
	
	bool OmohyoidShow =true;
	
	bool OrbicularisShow =true;
	
	bool OrbicularisOjosShow =true;
	
	bool OrbitalShow =true;
	
	bool PalmarisLongusShow =true;
	
	bool ParotidFasciaShow =true;
	
	bool PatellarLigamentShow =true;
	
	bool PectineusShow =true;
	
	bool PectoralisMayorShow =true;
	
	bool ProcerusShow =true;
	
	bool QuadricepsFemorisTendonShow =true;
	
	bool RectusAbdominusShow =true;
	
	bool RectusFemorisShow =true;
	
	bool RisoriusShow =true;
	
	bool SartoriusShow =true;
	
	bool SemiTendinosusShow =true;
	
	bool SoleusShow =true;
	
	bool SternocleidomastoidShow =true;
	
	bool SternohyoidShow =true;
	
	bool TemporalFasciaShow =true;
	
	bool TeresMayorShow =true;
	
	bool TeresMinorShow =true;
	
	bool ThoracolumbarFasciaShow =true;
	
	bool TibiaShow =true;
	
	bool TibialisAnteriorShow =true;
	
	bool TrapeziusShow =true;
	
	bool TricepsBrachiiShow =true;
	
	bool VastusLateralisShow =true;
	
	bool VastusMedialisShow =true;
	
	bool ZygomaticusMayorShow =true;
	
	bool ZygomaticusMinorShow =true;
	
	bool buccinatorShow =true;
	
	bool SerratusAnteriorShow =true;
	bool manosShow =true;
	bool piesShow =true;

	/// <summary>
	/// Runs before Start. Start's orientation and size-tier logic reads the xx and yy values
	/// captured here.
	/// </summary>
	void Awake(){
		xx = Screen.width;
		yy = Screen.height;
		bordesin2 = Screen.width - 2;
		anchoBtnBurguer = Screen.width*5/9;

		// Asks Unity to run at 50 frames per second.
		Application.targetFrameRate = 50;
	}

	void Start ()
	{
		// The SmartLocalization singleton is cached in thisLanguageManager for the remaining
		// lookups.
		thisLanguageManager = SmartLocalization.LanguageManager.Instance;

		// Gets the device language as an English name such as "Spanish", which the checks below
		// compare exactly.
		systemLanguage = thisLanguageManager.GetSystemLanguageEnglishName();

		Debug.Log ("8.systemLanguage : "+systemLanguage);

		// The checks are independent ifs that match English names to language codes. A device
		// language not listed here triggers no ChangeLanguage call, so the manager keeps whatever
		// language it already had.
		if (systemLanguage == "Spanish") {
			SmartLocalization.LanguageManager.Instance.ChangeLanguage ("es");
		} 
		if (systemLanguage == "English") {
			SmartLocalization.LanguageManager.Instance.ChangeLanguage ("en");
		} 
		if (systemLanguage == "French") {
			SmartLocalization.LanguageManager.Instance.ChangeLanguage ("fr");
		} 
		if (systemLanguage == "Italian") {
			SmartLocalization.LanguageManager.Instance.ChangeLanguage ("it");
		} 
		if (systemLanguage == "Portuguese") {
			SmartLocalization.LanguageManager.Instance.ChangeLanguage ("pt");
		} 
		if (systemLanguage == "Russian") {
			SmartLocalization.LanguageManager.Instance.ChangeLanguage ("ru");
		} 
		if (systemLanguage == "German") {
			SmartLocalization.LanguageManager.Instance.ChangeLanguage ("de");
		} 
		if (systemLanguage == "Japanese") {
			SmartLocalization.LanguageManager.Instance.ChangeLanguage ("ja");
		} 
		if (systemLanguage == "Dutch") {
			SmartLocalization.LanguageManager.Instance.ChangeLanguage ("nl");
		} 
		if (systemLanguage == "Swedish") {
			SmartLocalization.LanguageManager.Instance.ChangeLanguage ("sv");
		} 
		if (systemLanguage == "Romanian") {
			SmartLocalization.LanguageManager.Instance.ChangeLanguage ("ro");
		}

		// Opens the analytics session before logging the "HomeApp" screen view.
		googleAnalytics.StartSession ();
		googleAnalytics.LogScreen("HomeApp");

		// Each "as" cast turns a missing or wrong-typed asset into null instead of an exception.
		customSkinTxt = Resources.Load ("TextGUISkin") as GUISkin;
		txtOrgans = Resources.Load ("txtOrgans") as GUISkin;
		btnNormal = Resources.Load ("btnNormal") as GUISkin;

		// The explicit Texture2D cast gives null when the asset is missing, but throws
		// InvalidCastException when the asset exists and is another type.
		Maximiza = (Texture2D)Resources.Load ("maximiza");
		Acerca = (Texture2D)Resources.Load ("About");

		Atras = (Texture2D)Resources.Load ("atras");

		BonesIco = (Texture2D)Resources.Load ("boneIco2");

		googlePlay = (Texture2D)Resources.Load ("googlePlay");
		scrollVertical = (Texture2D)Resources.Load ("scrollVertical");
		zoomDedos = (Texture2D)Resources.Load ("zoomIn");
		zoomDedos2 = (Texture2D)Resources.Load ("zoomOut");
		rotateDedos = (Texture2D)Resources.Load ("rotate");

		zoomMas = (Texture2D)Resources.Load ("zoomMas");
		zoomMenos = (Texture2D)Resources.Load ("zoomMenos");

		Bloke = GameObject.Find ("Cube8");
		Piso = GameObject.Find ("Piso");
	
		fondoNegro = GameObject.Find ("fondoNegro");
		// Only the renderer is turned off, so the object stays active and can still be found by
		// name.
		fondoNegro.transform.GetComponent<Renderer> ().enabled = false;

		// The muscle lookups must run while the objects are active, because GameObject.Find skips
		// inactive ones.
		AdductorLongus = GameObject.Find ("AdductorLongus"); 
		
		AdductorMagnus = GameObject.Find ("AdductorMagnus"); 
		
		AdductorPollicisLongus = GameObject.Find ("AdductorPollicisLongus"); 
		
		Anconeus = GameObject.Find ("Anconeus"); 
		
		AuricularisPosterior = GameObject.Find ("AuricularisPosterior"); 
		
		AuricularisSuperior = GameObject.Find ("AuricularisSuperior"); 
		
		BicepsBrachii = GameObject.Find ("BicepsBrachii"); 
		
		BicepsFemoris = GameObject.Find ("BicepsFemoris"); 
		
		Brachioradialis = GameObject.Find ("Brachioradialis"); 
		
		CalcanealAchillesTendon = GameObject.Find ("CalcanealAchillesTendon"); 
		
		Clavicular = GameObject.Find ("Clavicular"); 
		
		CorrugatorSupercilii = GameObject.Find ("CorrugatorSupercilii"); 
		
		Deltoid = GameObject.Find ("Deltoid"); 
		
		DepressorLabiiInferioris = GameObject.Find ("DepressorLabiiInferioris"); 
		
		DepressorAnguliOris = GameObject.Find ("DepressorAnguliOris"); 
		
		Diagastric = GameObject.Find ("Diagastric"); 
		
		EpicranialAponeurosis = GameObject.Find ("EpicranialAponeurosis"); 
		
		ExtensorCarpiRadialisBrevis = GameObject.Find ("ExtensorCarpiRadialisBrevis"); 
		
		ExtensorCarpiUlnaris = GameObject.Find ("ExtensorCarpiUlnaris"); 
		
		ExtensorCarpiaRadialisLongus = GameObject.Find ("ExtensorCarpiaRadialisLongus"); 
		
		ExtensorDigitorum = GameObject.Find ("ExtensorDigitorum"); 
		
		ExtensorDigitorumLongus = GameObject.Find ("ExtensorDigitorumLongus"); 
		
		ExtensorDigitorumLongusTendons = GameObject.Find ("ExtensorDigitorumLongusTendons"); 
		
		ExtensorPollicisBrevis = GameObject.Find ("ExtensorPollicisBrevis"); 
		
		ExternalOblique = GameObject.Find ("ExternalOblique"); 
		
		FibularisLongus = GameObject.Find ("FibularisLongus"); 
		
		FlexorCarpiRadialis = GameObject.Find ("FlexorCarpiRadialis"); 
		
		FlexorCarpiUlnaris = GameObject.Find ("FlexorCarpiUlnaris"); 
		
		FlexorDigitorum = GameObject.Find ("FlexorDigitorum"); 
		
		FrontalBelly = GameObject.Find ("FrontalBelly"); 
		
		Gastrocnemius = GameObject.Find ("Gastrocnemius"); 
		
		GlutealAponeurosis = GameObject.Find ("GlutealAponeurosis"); 
		
		GluteusMaximus = GameObject.Find ("GluteusMaximus"); 
		
		Gracilis = GameObject.Find ("Gracilis"); 
		
		Gracilis001 = GameObject.Find ("Gracilis001"); 
		
		HyoidBone = GameObject.Find ("HyoidBone"); 
		
		IliotibialTract = GameObject.Find ("IliotibialTract"); 
		
		InfraspinatusFascia = GameObject.Find ("InfraspinatusFascia"); 
		
		Labios = GameObject.Find ("Labios"); 
		
		LatissimusDorsi = GameObject.Find ("LatissimusDorsi"); 
		
		LevatorLabiiSup = GameObject.Find ("LevatorLabiiSup"); 
		
		MassetericFascia = GameObject.Find ("MassetericFascia"); 
		
		Mentalis = GameObject.Find ("Mentalis"); 
		
		Mylohyoid = GameObject.Find ("Mylohyoid"); 
		
		Nasalis = GameObject.Find ("Nasalis"); 
		
		OccipitalBelly = GameObject.Find ("OccipitalBelly"); 
		
		Omohyoid = GameObject.Find ("Omohyoid"); 
		
		Orbicularis = GameObject.Find ("Orbicularis"); 
		
		OrbicularisOjos = GameObject.Find ("OrbicularisOjos"); 
		
		Orbital = GameObject.Find ("Orbital"); 
		
		PalmarisLongus = GameObject.Find ("PalmarisLongus"); 
		
		ParotidFascia = GameObject.Find ("ParotidFascia"); 
		
		PatellarLigament = GameObject.Find ("PatellarLigament"); 
		
		Pectineus = GameObject.Find ("Pectineus"); 
		
		PectoralisMayor = GameObject.Find ("PectoralisMayor"); 
		
		Procerus = GameObject.Find ("Procerus"); 
		
		QuadricepsFemorisTendon = GameObject.Find ("QuadricepsFemorisTendon"); 
		
		RectusAbdominus = GameObject.Find ("RectusAbdominus"); 
		
		RectusFemoris = GameObject.Find ("RectusFemoris"); 
		
		Risorius = GameObject.Find ("Risorius"); 
		
		Sartorius = GameObject.Find ("Sartorius"); 
		
		SemiTendinosus = GameObject.Find ("SemiTendinosus"); 
		
		Soleus = GameObject.Find ("Soleus"); 
		
		Sternocleidomastoid = GameObject.Find ("Sternocleidomastoid"); 
		
		Sternohyoid = GameObject.Find ("Sternohyoid"); 
		
		TemporalFascia = GameObject.Find ("TemporalFascia"); 
		
		TeresMayor = GameObject.Find ("TeresMayor"); 
		
		TeresMinor = GameObject.Find ("TeresMinor"); 
		
		ThoracolumbarFascia = GameObject.Find ("ThoracolumbarFascia"); 
		
		Tibia = GameObject.Find ("Tibia"); 
		
		TibialisAnterior = GameObject.Find ("TibialisAnterior"); 
		
		Trapezius = GameObject.Find ("Trapezius"); 
		
		TricepsBrachii = GameObject.Find ("TricepsBrachii"); 
		
		VastusLateralis = GameObject.Find ("VastusLateralis"); 
		
		VastusMedialis = GameObject.Find ("VastusMedialis"); 
		
		ZygomaticusMayor = GameObject.Find ("ZygomaticusMayor"); 
		
		ZygomaticusMinor = GameObject.Find ("ZygomaticusMinor"); 
		
		buccinator = GameObject.Find ("buccinator"); 
		
		SerratusAnterior = GameObject.Find ("SerratusAnterior"); 

		manos = GameObject.Find ("manos"); 
		pies = GameObject.Find ("pies"); 

		// Reading .material gives this renderer its own material instance, so the brown tint (0.7,
		// 0.5, 0.3) does not change other objects that share the material.
		manos.gameObject.GetComponent<Renderer>().material.color = new Color (0.7f, 0.5f, 0.3f, 1f);
		pies.gameObject.GetComponent<Renderer>().material.color = new Color (0.7f, 0.5f, 0.3f, 1f);

		hamburguesa = GameObject.Find ("menusito");
		hamburguesa2 = GameObject.Find ("menusito2");
		saliHamburguesa = GameObject.Find ("exitMenusito");

		menuPuntitos = GameObject.Find ("menuPuntos");
		exitPuntitos = GameObject.Find ("exitPuntos");

		// These menu objects are found first and deactivated after, because once inactive
		// GameObject.Find could not return them. The stored references are what later code needs
		// to show them again.
		hamburguesa.SetActive(false);
		hamburguesa2.SetActive(false);
		saliHamburguesa.SetActive(false);

		menuPuntitos.SetActive(false);
		exitPuntitos.SetActive(false);

		Barra = GameObject.Find ("Barra");

		btnRotate = false;

		ZonaTouch_Color ();

		// The larger dimension becomes sizePhone. For example, 1080x1920 gives sizePhone 1920 and
		// "Vertical". isHorizontalAds is only set true here and otherwise keeps its false default.
		if( xx > yy ) {
			
			sizePhone = xx;

			orientacionInicialVertical = "Horizontal";

			isHorizontalAds = true;

		} else {
			
			sizePhone = yy;

			orientacionInicialVertical = "Vertical";
		}

		// Called before the size tiers, which read relacion4_3 in the largest tier.
		relacionTest ();

			// Largest tier, for 2000 pixels or more. For example, 1440x2560 gives sizeTxt 81,
			// which drops to 68 when relacion4_3 is set.
			if( sizePhone >= 2000 ) {

			sizeTxt = 81;
			disminuirText = 35;
			
			sizePromo = 50;
			sizePromo1 =55;
			sizePromo2 = 65;

			btnLanguaje = 60;

			sizeVotame = 62;
			sizeDerechos = 42;
			sizeCopy = 43;
			sizeLanguaje = 43;

			sizeIco = 352;
			sizeTxtGrande = 170;


			if( relacion4_3 ) {
				sizeTxt = 68;
			}
		}

		// For 1600 to 1999 pixels. A 1080x1920 phone lands here with sizeTxt 63 and sizeIco 358,
		// which is larger than the 352 of the tier above.
		if( sizePhone >= 1600 && sizePhone < 2000 ) {
			
			sizeTxt = 63;
			disminuirText = 30;
			
			sizePromo = 40;
			sizePromo1 =55;
			sizePromo2 = 48;


			btnLanguaje = 47;
			sizeIco = 358;
			
			sizeVotame = 44;
			sizeDerechos = 32;
			sizeCopy = 38;
			sizeLanguaje = 38;

			sizeTxtGrande = 120;
		}
		
		// The lower bound is strict, so a 1000-pixel screen skips this tier and keeps the
		// defaults. A 1280x720 screen gets sizeTxt 42.
		if( sizePhone > 1000 && sizePhone < 1600 ) {
			
			sizeTxt = 42;
			disminuirText = 20;
			
			
			sizePromo = 30;
			sizePromo1 =30;
			sizePromo2 = 25;

			btnLanguaje = 37;
			sizeIco = 234;
			
			sizeVotame = 35;
			sizeDerechos = 22;
			sizeCopy = 28;
			sizeLanguaje = 26;

			sizeTxtGrande = 90;
		}

		// For 500 to 699 pixels. For example, 640 gives sizeTxt 28 and disminuirText 8.
		if( sizePhone < 700 && sizePhone >= 500 ) {
			
			sizeTxt = 28;
			disminuirText = 8;
			
			sizePromo = 10;
			sizePromo1 =13;
			sizePromo2 = 8;

			btnLanguaje = 35;
			sizeIco = 96;

			sizeVotame = 15;
			sizeDerechos = 15;
			sizeCopy = 13;
			sizeLanguaje = 17;

			sizeTxtGrande = 60;
		}

		// Smallest tier. For example, 480 gives sizeTxt 17 and sizeCopy 8.
		if( sizePhone < 500 ) {
			sizeTxt = 17;
			disminuirText = 5;

			sizePromo = 10;
			sizePromo1 =12;
			sizePromo2 = 8;

			btnLanguaje = 32;
			sizeIco = 86;

			sizeVotame = 10;
			sizeDerechos = 10;
			sizeCopy = 8;
			sizeLanguaje = 13;

			sizeTxtGrande = 40;
		}

		// IdiomaApp is read from the language chosen above, so the two-letter globe label follows
		// that choice. If no name matches, LanguageGlobeTxt stays "Error".
		if( thisLanguageManager.GetTextValue ("IdiomaApp") == "Ingles" ) {
			if( deltaJaponesText) {
				sizeTxt = sizeTxt - 18;
				deltaJaponesText= false;
			}
			
			LanguageGlobeTxt = "En";
		}
		if( thisLanguageManager.GetTextValue ("IdiomaApp") == "Frances" ) {
			if( deltaJaponesText) {
				sizeTxt = sizeTxt - 18;
				deltaJaponesText= false;
			}
			
			LanguageGlobeTxt = "Fr";
		}
		if( thisLanguageManager.GetTextValue ("IdiomaApp") == "Espanol" ) {
			if( deltaJaponesText) {
				sizeTxt = sizeTxt - 18;
				deltaJaponesText= false;
			}
			
			LanguageGlobeTxt = "Es";
		}
		if( thisLanguageManager.GetTextValue ("IdiomaApp") == "Italiano" ) {
			if( deltaJaponesText) {
				sizeTxt = sizeTxt - 18;
				deltaJaponesText= false;
			}
			
			LanguageGlobeTxt = "It";
		}
		if( thisLanguageManager.GetTextValue ("IdiomaApp") == "Portugues" ) {
			if( deltaJaponesText) {
				sizeTxt = sizeTxt - 18;
				deltaJaponesText= false;
			}
			
			LanguageGlobeTxt = "Pt";
		}
		if( thisLanguageManager.GetTextValue ("IdiomaApp") == "Ruso" ) {
			if( deltaJaponesText) {
				sizeTxt = sizeTxt - 18;
				deltaJaponesText= false;
			}
			
			LanguageGlobeTxt = "Ru";
		}
		if( thisLanguageManager.GetTextValue ("IdiomaApp") == "Aleman" ) {
			if( deltaJaponesText) {
				sizeTxt = sizeTxt - 18;
				deltaJaponesText= false;
			}
			
			LanguageGlobeTxt = "De";
		}
		if( thisLanguageManager.GetTextValue ("IdiomaApp") == "Japones" ) {
			if( deltaJaponesText) {
				sizeTxt = sizeTxt - 18;
				deltaJaponesText= false;
			}
			
			LanguageGlobeTxt = "Ja";
		}
		if( thisLanguageManager.GetTextValue ("IdiomaApp") == "Rumano" ) {
			if( deltaJaponesText) {
				sizeTxt = sizeTxt - 18;
				deltaJaponesText= false;
			}
			
			LanguageGlobeTxt = "Ro";
		}
		if( thisLanguageManager.GetTextValue ("IdiomaApp") == "Holandes" ) {
			if( deltaJaponesText) {
				sizeTxt = sizeTxt - 18;
				deltaJaponesText= false;
			}
			
			LanguageGlobeTxt = "Nl";
		}
		if( thisLanguageManager.GetTextValue ("IdiomaApp") == "Sueco" ) {
			if( deltaJaponesText) {
				sizeTxt = sizeTxt - 18;
				deltaJaponesText= false;
			}
			
			LanguageGlobeTxt = "Sv";
		}
		
		// Rich text for GUI display. The muscles.1 heading is wrapped in a green color tag on its
		// own line, and the remaining entries come in pairs separated by blank lines.
		Descripcion = 
			"<color=#00ff00ff>"+thisLanguageManager.GetTextValue("muscles.1")+ "</color>\n"+
				thisLanguageManager.GetTextValue("muscles.2")+ "\n\n"+
				thisLanguageManager.GetTextValue("muscles.3")+ "\n"+
				thisLanguageManager.GetTextValue("muscles.4")+ "\n\n"+
				thisLanguageManager.GetTextValue("muscles.5")+ "\n"+
				thisLanguageManager.GetTextValue("muscles.6")+ "\n\n"+
				thisLanguageManager.GetTextValue("muscles.7")+ "\n"+
				thisLanguageManager.GetTextValue("muscles.8")+ "\n\n"+
				thisLanguageManager.GetTextValue("muscles.9")+ "\n"+
				thisLanguageManager.GetTextValue("muscles.10");

		// Same text as Descripcion, but without the color tag and without a line break after
		// muscles.1, so muscles.1 and muscles.2 run together.
		DescripcionCopy =  
				thisLanguageManager.GetTextValue("muscles.1")+ 
				thisLanguageManager.GetTextValue("muscles.2")+ "\n\n"+
				thisLanguageManager.GetTextValue("muscles.3")+ "\n"+
				thisLanguageManager.GetTextValue("muscles.4")+ "\n\n"+
				thisLanguageManager.GetTextValue("muscles.5")+ "\n"+
				thisLanguageManager.GetTextValue("muscles.6")+ "\n\n"+
				thisLanguageManager.GetTextValue("muscles.7")+ "\n"+
				thisLanguageManager.GetTextValue("muscles.8")+ "\n\n"+
				thisLanguageManager.GetTextValue("muscles.9")+ "\n"+
				thisLanguageManager.GetTextValue("muscles.10");
	}
}
