/*
 * Helper methods of principal2 that OnGUI calls when the user moves between screens. They rebuild
 * the localized description and flag it for redrawing, close the side menu, test the screen's
 * aspect ratio, return the text panel to its collapsed size, and switch the model parts' renderers
 * off or on. They share principal2's fields with OnGUI: Descripcion and leerTexto feed the text
 * panel, hamburguesaShow and three menu objects make up the side menu, and MaxMin, MaxMinAlt and
 * EstadoMaxMin set the panel's size. Hiding the model here changes only Renderer.enabled, so the
 * per-part Show flags and active states set from the points menu are left as they were.
 */
using UnityEngine;
using SmartLocalization;


public partial class principal2 : MonoBehaviour {
	/// <summary>
	/// The ten muscles keys are read in order. The first is wrapped in a green rich-text colour
	/// tag, the keys are paired by single line breaks, and a blank line separates each pair. OnGUI
	/// builds the same string when the language screen closes, so the two must be changed together.
	/// </summary>
	void idiomaDespuesOprimirBtn() {
		Descripcion=
			"<color=#00ff00ff>"+ thisLanguageManager.GetTextValue("muscles.1") +"</color>\n"+  
			thisLanguageManager.GetTextValue("muscles.2")+"\n\n"+  
			thisLanguageManager.GetTextValue("muscles.3")+"\n"+ 
			thisLanguageManager.GetTextValue("muscles.4")+"\n\n"+  
			thisLanguageManager.GetTextValue("muscles.5")+"\n"+
			thisLanguageManager.GetTextValue("muscles.6")+"\n\n"+
			thisLanguageManager.GetTextValue("muscles.7")+"\n"+ 
			thisLanguageManager.GetTextValue("muscles.8")+"\n\n"+  
			thisLanguageManager.GetTextValue("muscles.9")+"\n"+ 
			thisLanguageManager.GetTextValue("muscles.10");
		// OnGUI rebuilds its cached panel text only when leerTexto is set. Without this, the text
		// in the previous language would stay on screen.
		leerTexto = true;
		// Turns off the dark backdrop renderer, which the language screen switches on every pass
		// while it is open.
		fondoNegro.transform.GetComponent<Renderer>().enabled = false;
	}

	/// <summary>
	/// Clearing hamburguesaShow stops the menu's GUI buttons from drawing on later passes, but the
	/// rest of the menu block already entered in this pass still draws. The three objects are
	/// switched off with the flag so they do not stay in the scene after the buttons are gone.
	/// </summary>
	void quitarBurguer() {
		hamburguesa.SetActive(false);
		hamburguesa2.SetActive(false);
		saliHamburguesa.SetActive(false);
		hamburguesaShow = false;
	}

	void relacionTest() {
		// Both ratios are taken as floats, so a landscape screen and a portrait screen of the same
		// shape give the same answer.
		float anchoEntreAlto = xx * 1f / yy; 
		float altoEntreAncho = yy * 1f/ xx; 

		
		// Either ratio strictly between 1.2 and 1.4 counts. 1024 by 768 gives 1.333 and sets the
		// flag; 720 by 1280 gives 0.5625 and 1.778 and leaves it alone. The flag is set here and
		// never cleared.
		if ((anchoEntreAlto < 1.4f && anchoEntreAlto > 1.2f) || (altoEntreAncho < 1.4f && altoEntreAncho > 1.2f)) {
			relacion4_3=true;
		}
	}
	/// <summary>
	/// Undoes the expanded text view. The panel sizes go back to the collapsed values that OnGUI
	/// also writes on each pass while EstadoMaxMin is false, and the model's renderers come back
	/// on.
	/// </summary>
	void atrasMinimizar() {
						// At yy 1280, MaxMinAlt is 1280*5/64 = 100, which is the height OnGUI
						// gives the scroll view. MaxMin is yy less about a sixth.
						MaxMin = yy - yy / 6;
						MaxMinAlt =yy * 5 / 64;
						EstadoMaxMin = false;
		                CalakaVisibleTrue ();

						// Re-arms the copy button, which OnGUI replaces with a copied notice after
						// one use.
						copyEnable =true;
						btnPunto=false;
		
		// Each time the panel is expanded, OnGUI draws adss from 1 to 3, sets adsRepeticiones to
		// 1, and loads an interstitial under this same test. The ad is shown on collapse only when
		// that draw was 2, and clearing adsVolverShow limits the showing to once.
		if(adsRepeticiones==1 && adss==2 && adsVolverShow){
			AdmobAd.Instance().ShowInterstitialAd();
			adsVolverShow= false;
		}

					// The floor renderer comes back on and the dark backdrop goes off, which is
					// how the view looked before the panel was expanded.
					Piso.transform.GetComponent<Renderer>().enabled = true;
					fondoNegro.transform.GetComponent<Renderer>().enabled = false;
	

	}
	/// <summary>
	/// Turns off Renderer.enabled rather than the active state, so the objects, their Show flags
	/// and the points-menu choices are untouched and CalakaVisibleTrue can restore the same view.
	/// OnGUI calls it when the language, help, more-apps or expanded-text screens open over the
	/// model.
	/// </summary>
	void CalakaVisibleFalse(){
		AdductorLongus.transform.GetComponent<Renderer> ().enabled = false;
		AdductorMagnus.transform.GetComponent<Renderer> ().enabled = false;
		AdductorPollicisLongus.transform.GetComponent<Renderer> ().enabled = false;
		Anconeus.transform.GetComponent<Renderer> ().enabled = false;
		AuricularisPosterior.transform.GetComponent<Renderer> ().enabled = false;
		AuricularisSuperior.transform.GetComponent<Renderer> ().enabled = false;
		BicepsBrachii.transform.GetComponent<Renderer> ().enabled = false;
		BicepsFemoris.transform.GetComponent<Renderer> ().enabled = false;
		Brachioradialis.transform.GetComponent<Renderer> ().enabled = false;
		CalcanealAchillesTendon.transform.GetComponent<Renderer> ().enabled = false;
		Clavicular.transform.GetComponent<Renderer> ().enabled = false;
		CorrugatorSupercilii.transform.GetComponent<Renderer> ().enabled = false;
		Deltoid.transform.GetComponent<Renderer> ().enabled = false;
		DepressorLabiiInferioris.transform.GetComponent<Renderer> ().enabled = false;
		DepressorAnguliOris.transform.GetComponent<Renderer> ().enabled = false;
		Diagastric.transform.GetComponent<Renderer> ().enabled = false;
		EpicranialAponeurosis.transform.GetComponent<Renderer> ().enabled = false;
		ExtensorCarpiRadialisBrevis.transform.GetComponent<Renderer> ().enabled = false;
		ExtensorCarpiUlnaris.transform.GetComponent<Renderer> ().enabled = false;
		ExtensorCarpiaRadialisLongus.transform.GetComponent<Renderer> ().enabled = false;
		ExtensorDigitorum.transform.GetComponent<Renderer> ().enabled = false;
		ExtensorDigitorumLongus.transform.GetComponent<Renderer> ().enabled = false;
		ExtensorDigitorumLongusTendons.transform.GetComponent<Renderer> ().enabled = false;
		ExtensorPollicisBrevis.transform.GetComponent<Renderer> ().enabled = false;
		ExternalOblique.transform.GetComponent<Renderer> ().enabled = false;
		FibularisLongus.transform.GetComponent<Renderer> ().enabled = false;
		FlexorCarpiRadialis.transform.GetComponent<Renderer> ().enabled = false;
		FlexorCarpiUlnaris.transform.GetComponent<Renderer> ().enabled = false;
		FlexorDigitorum.transform.GetComponent<Renderer> ().enabled = false;
		FrontalBelly.transform.GetComponent<Renderer> ().enabled = false;
		Gastrocnemius.transform.GetComponent<Renderer> ().enabled = false;
		GlutealAponeurosis.transform.GetComponent<Renderer> ().enabled = false;
		GluteusMaximus.transform.GetComponent<Renderer> ().enabled = false;
		Gracilis.transform.GetComponent<Renderer> ().enabled = false;
		Gracilis001.transform.GetComponent<Renderer> ().enabled = false;
		HyoidBone.transform.GetComponent<Renderer> ().enabled = false;
		IliotibialTract.transform.GetComponent<Renderer> ().enabled = false;
		InfraspinatusFascia.transform.GetComponent<Renderer> ().enabled = false;
		Labios.transform.GetComponent<Renderer> ().enabled = false;
		LatissimusDorsi.transform.GetComponent<Renderer> ().enabled = false;
		LevatorLabiiSup.transform.GetComponent<Renderer> ().enabled = false;
		MassetericFascia.transform.GetComponent<Renderer> ().enabled = false;
		Mentalis.transform.GetComponent<Renderer> ().enabled = false;
		Mylohyoid.transform.GetComponent<Renderer> ().enabled = false;
		Nasalis.transform.GetComponent<Renderer> ().enabled = false;
		OccipitalBelly.transform.GetComponent<Renderer> ().enabled = false;
		Omohyoid.transform.GetComponent<Renderer> ().enabled = false;
		Orbicularis.transform.GetComponent<Renderer> ().enabled = false;
		OrbicularisOjos.transform.GetComponent<Renderer> ().enabled = false;
		Orbital.transform.GetComponent<Renderer> ().enabled = false;
		PalmarisLongus.transform.GetComponent<Renderer> ().enabled = false;
		ParotidFascia.transform.GetComponent<Renderer> ().enabled = false;
		PatellarLigament.transform.GetComponent<Renderer> ().enabled = false;
		Pectineus.transform.GetComponent<Renderer> ().enabled = false;
		PectoralisMayor.transform.GetComponent<Renderer> ().enabled = false;
		Procerus.transform.GetComponent<Renderer> ().enabled = false;
		QuadricepsFemorisTendon.transform.GetComponent<Renderer> ().enabled = false;
		RectusAbdominus.transform.GetComponent<Renderer> ().enabled = false;
		RectusFemoris.transform.GetComponent<Renderer> ().enabled = false;
		Risorius.transform.GetComponent<Renderer> ().enabled = false;
		Sartorius.transform.GetComponent<Renderer> ().enabled = false;
		SemiTendinosus.transform.GetComponent<Renderer> ().enabled = false;
		Soleus.transform.GetComponent<Renderer> ().enabled = false;
		Sternocleidomastoid.transform.GetComponent<Renderer> ().enabled = false;
		Sternohyoid.transform.GetComponent<Renderer> ().enabled = false;
		TemporalFascia.transform.GetComponent<Renderer> ().enabled = false;
		TeresMayor.transform.GetComponent<Renderer> ().enabled = false;
		TeresMinor.transform.GetComponent<Renderer> ().enabled = false;
		ThoracolumbarFascia.transform.GetComponent<Renderer> ().enabled = false;
		Tibia.transform.GetComponent<Renderer> ().enabled = false;
		TibialisAnterior.transform.GetComponent<Renderer> ().enabled = false;
		Trapezius.transform.GetComponent<Renderer> ().enabled = false;
		TricepsBrachii.transform.GetComponent<Renderer> ().enabled = false;
		VastusLateralis.transform.GetComponent<Renderer> ().enabled = false;
		VastusMedialis.transform.GetComponent<Renderer> ().enabled = false;
		ZygomaticusMayor.transform.GetComponent<Renderer> ().enabled = false;
		ZygomaticusMinor.transform.GetComponent<Renderer> ().enabled = false;
		buccinator.transform.GetComponent<Renderer> ().enabled = false;
		SerratusAnterior.transform.GetComponent<Renderer> ().enabled = false;
		SerratusAnterior.transform.GetComponent<Renderer> ().enabled = false;
		manos.transform.GetComponent<Renderer> ().enabled = false;
		pies.transform.GetComponent<Renderer> ().enabled = false;
	}

	/// <summary>
	/// Works line for line like CalakaVisibleFalse. A part hidden through the points menu is
	/// inactive, so turning its renderer back on here does not show it until it is activated again.
	/// </summary>
	void CalakaVisibleTrue(){
		AdductorLongus.transform.GetComponent<Renderer> ().enabled = true;
		AdductorMagnus.transform.GetComponent<Renderer> ().enabled = true;
		AdductorPollicisLongus.transform.GetComponent<Renderer> ().enabled = true;
		Anconeus.transform.GetComponent<Renderer> ().enabled = true;
		AuricularisPosterior.transform.GetComponent<Renderer> ().enabled = true;
		AuricularisSuperior.transform.GetComponent<Renderer> ().enabled = true;
		BicepsBrachii.transform.GetComponent<Renderer> ().enabled = true;
		BicepsFemoris.transform.GetComponent<Renderer> ().enabled = true;
		Brachioradialis.transform.GetComponent<Renderer> ().enabled = true;
		CalcanealAchillesTendon.transform.GetComponent<Renderer> ().enabled = true;
		Clavicular.transform.GetComponent<Renderer> ().enabled = true;
		CorrugatorSupercilii.transform.GetComponent<Renderer> ().enabled = true;
		Deltoid.transform.GetComponent<Renderer> ().enabled = true;
		DepressorLabiiInferioris.transform.GetComponent<Renderer> ().enabled = true;
		DepressorAnguliOris.transform.GetComponent<Renderer> ().enabled = true;
		Diagastric.transform.GetComponent<Renderer> ().enabled = true;
		EpicranialAponeurosis.transform.GetComponent<Renderer> ().enabled = true;
		ExtensorCarpiRadialisBrevis.transform.GetComponent<Renderer> ().enabled = true;
		ExtensorCarpiUlnaris.transform.GetComponent<Renderer> ().enabled = true;
		ExtensorCarpiaRadialisLongus.transform.GetComponent<Renderer> ().enabled = true;
		ExtensorDigitorum.transform.GetComponent<Renderer> ().enabled = true;
		ExtensorDigitorumLongus.transform.GetComponent<Renderer> ().enabled = true;
		ExtensorDigitorumLongusTendons.transform.GetComponent<Renderer> ().enabled = true;
		ExtensorPollicisBrevis.transform.GetComponent<Renderer> ().enabled = true;
		ExternalOblique.transform.GetComponent<Renderer> ().enabled = true;
		FibularisLongus.transform.GetComponent<Renderer> ().enabled = true;
		FlexorCarpiRadialis.transform.GetComponent<Renderer> ().enabled = true;
		FlexorCarpiUlnaris.transform.GetComponent<Renderer> ().enabled = true;
		FlexorDigitorum.transform.GetComponent<Renderer> ().enabled = true;
		FrontalBelly.transform.GetComponent<Renderer> ().enabled = true;
		Gastrocnemius.transform.GetComponent<Renderer> ().enabled = true;
		GlutealAponeurosis.transform.GetComponent<Renderer> ().enabled = true;
		GluteusMaximus.transform.GetComponent<Renderer> ().enabled = true;
		Gracilis.transform.GetComponent<Renderer> ().enabled = true;
		Gracilis001.transform.GetComponent<Renderer> ().enabled = true;
		HyoidBone.transform.GetComponent<Renderer> ().enabled = true;
		IliotibialTract.transform.GetComponent<Renderer> ().enabled = true;
		InfraspinatusFascia.transform.GetComponent<Renderer> ().enabled = true;
		Labios.transform.GetComponent<Renderer> ().enabled = true;
		LatissimusDorsi.transform.GetComponent<Renderer> ().enabled = true;
		LevatorLabiiSup.transform.GetComponent<Renderer> ().enabled = true;
		MassetericFascia.transform.GetComponent<Renderer> ().enabled = true;
		Mentalis.transform.GetComponent<Renderer> ().enabled = true;
		Mylohyoid.transform.GetComponent<Renderer> ().enabled = true;
		Nasalis.transform.GetComponent<Renderer> ().enabled = true;
		OccipitalBelly.transform.GetComponent<Renderer> ().enabled = true;
		Omohyoid.transform.GetComponent<Renderer> ().enabled = true;
		Orbicularis.transform.GetComponent<Renderer> ().enabled = true;
		OrbicularisOjos.transform.GetComponent<Renderer> ().enabled = true;
		Orbital.transform.GetComponent<Renderer> ().enabled = true;
		PalmarisLongus.transform.GetComponent<Renderer> ().enabled = true;
		ParotidFascia.transform.GetComponent<Renderer> ().enabled = true;
		PatellarLigament.transform.GetComponent<Renderer> ().enabled = true;
		Pectineus.transform.GetComponent<Renderer> ().enabled = true;
		PectoralisMayor.transform.GetComponent<Renderer> ().enabled = true;
		Procerus.transform.GetComponent<Renderer> ().enabled = true;
		QuadricepsFemorisTendon.transform.GetComponent<Renderer> ().enabled = true;
		RectusAbdominus.transform.GetComponent<Renderer> ().enabled = true;
		RectusFemoris.transform.GetComponent<Renderer> ().enabled = true;
		Risorius.transform.GetComponent<Renderer> ().enabled = true;
		Sartorius.transform.GetComponent<Renderer> ().enabled = true;
		SemiTendinosus.transform.GetComponent<Renderer> ().enabled = true;
		Soleus.transform.GetComponent<Renderer> ().enabled = true;
		Sternocleidomastoid.transform.GetComponent<Renderer> ().enabled = true;
		Sternohyoid.transform.GetComponent<Renderer> ().enabled = true;
		TemporalFascia.transform.GetComponent<Renderer> ().enabled = true;
		TeresMayor.transform.GetComponent<Renderer> ().enabled = true;
		TeresMinor.transform.GetComponent<Renderer> ().enabled = true;
		ThoracolumbarFascia.transform.GetComponent<Renderer> ().enabled = true;
		Tibia.transform.GetComponent<Renderer> ().enabled = true;
		TibialisAnterior.transform.GetComponent<Renderer> ().enabled = true;
		Trapezius.transform.GetComponent<Renderer> ().enabled = true;
		TricepsBrachii.transform.GetComponent<Renderer> ().enabled = true;
		VastusLateralis.transform.GetComponent<Renderer> ().enabled = true;
		VastusMedialis.transform.GetComponent<Renderer> ().enabled = true;
		ZygomaticusMayor.transform.GetComponent<Renderer> ().enabled = true;
		ZygomaticusMinor.transform.GetComponent<Renderer> ().enabled = true;
		buccinator.transform.GetComponent<Renderer> ().enabled = true;
		SerratusAnterior.transform.GetComponent<Renderer> ().enabled = true;
		SerratusAnterior.transform.GetComponent<Renderer> ().enabled = true;
		manos.transform.GetComponent<Renderer> ().enabled = true;
		pies.transform.GetComponent<Renderer> ().enabled = true;
	}
}
