/*
 * Draws the whole interface of principal2 with the immediate-mode GUI. On every pass it both lays
 * out the controls and, when GUI.Button returns true, applies the click. A few flags choose what
 * is drawn: ModoExit, pantallaModoCaptura, hamburguesaShow and puntitosMenu gate the scrolling
 * description; EstadoMaxMin and ChangeLanguage choose between the top bar with its side menu and
 * parts list, the language grid, and the expanded text controls; ModoExit with modoAdsPlay picks
 * the help or more-apps page. A click mostly changes these flags, and blocks further down in the
 * same pass already see the change. Every rectangle is a fraction of xx and yy, so the layout
 * follows the screen size.
 */
using UnityEngine;

using SmartLocalization;
using System;

public partial class principal2 : MonoBehaviour {

	/// <summary>
	/// The blocks run in a fixed order: description panel, top bar and menus, language screen, text
	/// controls, then the exit-mode page. A flag set by a button in an earlier block is already
	/// seen by a later block in the same pass, while earlier blocks see it only on the next pass.
	/// </summary>
	private void OnGUI() {



	// The description shows only on the model view, not in exit mode, capture mode or while either
	// menu is open. The language screen does not hide it; the panel then shows the language
	// heading that block writes into Descripcion.
	if(ModoExit == false && pantallaModoCaptura == false && hamburguesaShow == false && puntitosMenu == false){

			// Height of the scroll content. The text box below is drawn this tall, so a long
			// description scrolls without its size being measured.
			int DescrpcionAlt = 12000;
			GUI.skin = customSkinTxt;
		// Written on every pass so that a change to sizeTxt from the zoom or language buttons
		// takes effect at once.
		customSkinTxt.box.fontSize = sizeTxt;

		// The viewport starts under the yy/16 top bar and is MaxMinAlt tall. At yy 1280 that is
		// 100 pixels when collapsed and 1200 when expanded. GUIStyle.none for both scrollbars
		// means no bars are drawn.
		scrollPosition = GUI.BeginScrollView (new Rect(0,yy/16,xx, MaxMinAlt), scrollPosition, new Rect(10,80,xx,DescrpcionAlt), GUIStyle.none, GUIStyle.none);


			// The panel text is cached in temdescr and rebuilt only when leerTexto is set, so the
			// localization lookups do not run on every pass.
			if(leerTexto == true){

				 // temdescr briefly holds the green screenshot-saved notice so that Descripcion
				 // can be compared with it.
				 temdescr  = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("capturaGuarda")+ "</color>";

				// Any other description gets the four rights lines appended in a second colour.
				// When Descripcion is exactly the notice, it is shown alone.
				if(Descripcion != temdescr){
					 temdescr = Descripcion +
						"\n\n" + "<color=#01DFA5FF>"+thisLanguageManager.GetTextValue("derechos1")+
						"\n" + thisLanguageManager.GetTextValue("derechos2")+
						"\n" + thisLanguageManager.GetTextValue("derechos3")+
						"\n" + thisLanguageManager.GetTextValue("derechos4") + "</color>";
				}else{
					temdescr = Descripcion;
				}
				// Clearing the flag keeps this text cached until something sets leerTexto again.
				leerTexto = false;
			}

		// The box starts at bordesin and is bordesin2 wide. On a 720-wide screen that is 2 and 718
		// at full width, or 170 and 525 when btnPunto insets it.
		GUI.Box(new Rect (bordesin,80,bordesin2, DescrpcionAlt), temdescr);


			GUI.EndScrollView ();
		}

		// Everything in this block needs the collapsed text view outside capture mode. Expanding
		// the text or starting a capture therefore removes the top bar, both menus and the
		// language screen together.
		if(EstadoMaxMin == false && pantallaModoCaptura == false){
			// The top bar and the two menus belong to the normal view. The language screen below
			// takes their place while ChangeLanguage is set.
			if(ChangeLanguage == false){
				// Both top-bar buttons show only when neither menu is open, so one menu cannot be
				// opened over the other.
				if(hamburguesaShow == false && puntitosMenu == false){

					// The side-menu button takes the left ninth of the bar. The three menu objects
					// are activated along with hamburguesaShow, and quitarBurguer undoes all four
					// together.
					if (GUI.Button(new Rect (0,0,xx/9, yy/16), menu)){

							hamburguesa.SetActive(true);
							hamburguesa2.SetActive(true);
							saliHamburguesa.SetActive(true);
							hamburguesaShow = true;

							googleAnalytics.LogEvent(new EventHitBuilder()
								 .SetEventCategory("MenuBuguer")
								 .SetEventAction("Click")
								 .SetEventLabel("DesplegoMenu")
								 .SetEventValue(1));

					}//FIN BUTTON SHOW HAMBURGUESA


					// The left edge moves right by fixBtnH_x1 while the width shrinks by the same
					// amount, so the button always ends at xx. With xx 720 and an offset of 10, it
					// runs from 650 to 720.
					if (GUI.Button(new Rect (xx - xx/9 + fixBtnH_x1,0,xx/9 - fixBtnH_x1, yy/16), puntos3)){
								puntitosMenu = true;

								googleAnalytics.LogEvent(new EventHitBuilder()
								 .SetEventCategory("MenuPoints")
								 .SetEventAction("Click")
								 .SetEventLabel("DesplegoMenu")
								 .SetEventValue(1));
					}
				}

				// Menu rows sit at yy*3/16 through yy*8/16, each yy/16 tall. Each row has an icon
				// in the left ninth and a text button of width anchoBtnBurguer beside it, and both
				// do the same thing.
				if(hamburguesaShow == true){



					// The title uses 2.2 times the button text size and 1.2 times the text column
					// width, so btnLanguaje 20 gives size 44.
					float sizeTitulo = btnLanguaje*2.2f;
					float anchoTitulo = anchoBtnBurguer*1.2f;


				GUI.skin = txtOrgans;
				// The title label fills the band above the first row: at yy 1280 it is 220 pixels
				// tall and the rows start at 240.
				GUI.Label(new Rect(0,0,anchoTitulo,yy*11f/64f),"<size="+sizeTitulo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzMuscles")+"</color></size>");


				GUI.skin = customSkinTxt;

				 // The camera row turns on capture mode. From the next pass, pantallaModoCaptura
				 // removes the description and this whole menu block, and the object's AudioSource
				 // plays at once.
				 if (GUI.Button(new Rect (0,yy * 3/16,xx/9, yy/16), camarita)){
					 	enableTiempo = true;
						GetComponent<AudioSource>().Play();
					 pantallaModoCaptura = true;
					 capturaUnaVez = true;

					 googleAnalytics.LogEvent(new EventHitBuilder()
							.SetEventCategory("MenuBuguer")
							.SetEventAction("Click")
							.SetEventLabel("Btn_Screenshot")
							.SetEventValue(1));

							// quitarBurguer clears hamburguesaShow, but the remaining rows of this
							// menu still draw for the rest of this pass.
							quitarBurguer();
				}if (GUI.Button(new Rect (xx/9,yy * 3/16,anchoBtnBurguer, yy/16), "<size="+btnLanguaje+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzCatura")+"</color></size>")){

						enableTiempo = true;
					 GetComponent<AudioSource>().Play();
					 	pantallaModoCaptura = true;
					 capturaUnaVez = true;

					 googleAnalytics.LogEvent(new EventHitBuilder()
							.SetEventCategory("MenuBuguer")
							.SetEventAction("Click")
							.SetEventLabel("Btn_Screenshot")
							.SetEventValue(1));

					quitarBurguer();
				}
				///////////////////////////
				 if (GUI.Button(new Rect (0,yy * 4/16,xx/9, yy/16), "<size="+btnLanguaje+"><color=#ffffffff>"+LanguageGlobeTxt+"</color></size>")){
					 // The globe icon shows the current language code written by the language
					 // grid, such as En or Ja.
					 if(ChangeLanguage == true){
							ChangeLanguage = false;
							CalakaVisibleTrue();
							googleAnalytics.LogEvent(new EventHitBuilder()
								 .SetEventCategory("MenuBuguer")
								 .SetEventAction("Click")
								 .SetEventLabel("Btn_ChangeLenguaje")
								 .SetEventValue(1));
					 }else{
							 // Setting ChangeLanguage lets the language block further down draw
							 // its grid in this same pass, with the model's renderers already off.
							 ChangeLanguage = true;
						 	CalakaVisibleFalse();
					 }
				 }if (GUI.Button(new Rect (xx/9,yy * 4/16,anchoBtnBurguer, yy/16), "<size="+btnLanguaje+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzIdioma")+"</color></size>")){
					 if(ChangeLanguage == true){
							ChangeLanguage = false;
							CalakaVisibleTrue();
							googleAnalytics.LogEvent(new EventHitBuilder()
								 .SetEventCategory("MenuBuguer")
								 .SetEventAction("Click")
								 .SetEventLabel("Btn_ChangeLenguaje")
								 .SetEventValue(1));
					 }else{
							 	ChangeLanguage = true;
								CalakaVisibleFalse();
					 }
				 }

				 ///////////////////////////////

				 if (GUI.Button(new Rect (0,yy * 5/16,xx/9, yy/16), Acerca)){
					 // Help switches on exit mode. EstadoMaxMin and ModoExit keep the model
					 // hidden, and the ModoExit block at the end of this pass draws the page that
					 // modoAdsPlay names. btnPunto is cleared and the borders are set to full
					 // width.
					 EstadoMaxMin = true;
					 CalakaVisibleFalse();
					 ModoExit = true;
					 modoAdsPlay = "btnAcercaDe";
					 btnPunto = false;
					 bordesin = 2;
					 bordesin2 = xx - 2;
					 googleAnalytics.LogEvent(new EventHitBuilder()
							.SetEventCategory("MenuBuguer")
							.SetEventAction("Click")
							.SetEventLabel("Btn_Help")
							.SetEventValue(1));

						 quitarBurguer();

				}if (GUI.Button(new Rect (xx/9,yy * 5/16,anchoBtnBurguer, yy/16), "<size="+btnLanguaje+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzAyuda")+"</color></size>")){
					EstadoMaxMin = true;
					 CalakaVisibleFalse();
					 ModoExit = true;
					 modoAdsPlay = "btnAcercaDe";
					 btnPunto = false;
					 bordesin = 2;
					 bordesin2 = xx - 2;
					 googleAnalytics.LogEvent(new EventHitBuilder()
							.SetEventCategory("MenuBuguer")
							.SetEventAction("Click")
							.SetEventLabel("Btn_Help")
							.SetEventValue(1));

							quitarBurguer();

				}

				 //////////////////////////////


							if (GUI.Button(new Rect (0,yy * 6/16,xx/9, yy/16), googlePlay)){
								// More apps does the same as help but picks the btnGooglePlay
								// page. It also turns on the dark backdrop renderer, which the
								// exit page's back button turns off again.
								EstadoMaxMin = true;
								 CalakaVisibleFalse();
								 ModoExit = true;
								 modoAdsPlay = "btnGooglePlay";
								 btnPunto = false;
								 bordesin = 2;
								 bordesin2 = xx - 2;
								 fondoNegro.transform.GetComponent<Renderer>().enabled = true;

								 googleAnalytics.LogEvent(new EventHitBuilder()
										.SetEventCategory("MenuBuguer")
										.SetEventAction("Click")
										.SetEventLabel("Btn_MoreApps")
										.SetEventValue(1));

								 quitarBurguer();

							}if (GUI.Button(new Rect (xx/9,yy * 6/16,anchoBtnBurguer, yy/16), "<size="+btnLanguaje+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzMoreApps")+"</color></size>")){
								EstadoMaxMin = true;
								 CalakaVisibleFalse();
								 ModoExit = true;
								 modoAdsPlay = "btnGooglePlay";
								 btnPunto = false;
								 bordesin = 2;
								 bordesin2 = xx - 2;

								 fondoNegro.transform.GetComponent<Renderer>().enabled = true;

								 googleAnalytics.LogEvent(new EventHitBuilder()
										.SetEventCategory("MenuBuguer")
										.SetEventAction("Click")
										.SetEventLabel("Btn_MoreApps")
										.SetEventValue(1));

								 quitarBurguer();
							}


			///////////////////////////

			if(GUI.Button(new Rect (0,yy * 7/16,xx/9, yy/16), starOne)){

				// The rate row logs the event and then opens the app's store page through
				// Application.OpenURL. Unlike the other rows, it does not close the menu.
				googleAnalytics.LogEvent(new EventHitBuilder()
					 .SetEventCategory("MenuBuguer")
					 .SetEventAction("Click")
					 .SetEventLabel("Btn_Votame")
					 .SetEventValue(1));


				Application.OpenURL ("market://details?id=com.example.muscles3d");
				}if (GUI.Button(new Rect (xx/9,yy * 7/16,anchoBtnBurguer, yy/16), "<size="+btnLanguaje+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzCalificame")+"</color></size>")){

					googleAnalytics.LogEvent(new EventHitBuilder()
						 .SetEventCategory("MenuBuguer")
						 .SetEventAction("Click")
						 .SetEventLabel("Btn_Votame")
						 .SetEventValue(1));
					Application.OpenURL ("market://details?id=com.example.muscles3d");
				}
				/////////////////////////////
			if (GUI.Button(new Rect (0,yy * 8/16,xx/9, yy/16), salida)){

				// The exit rows log the event before calling Application.Quit.
				googleAnalytics.LogEvent(new EventHitBuilder()
					 .SetEventCategory("MenuBuguer")
					 .SetEventAction("Click")
					 .SetEventLabel("Btn_Exit")
					 .SetEventValue(1));

					Application.Quit();
			}if (GUI.Button(new Rect (xx/9,yy * 8/16,anchoBtnBurguer, yy/16), "<size="+btnLanguaje+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzSalir")+"</color></size>")){

				googleAnalytics.LogEvent(new EventHitBuilder()
					 .SetEventCategory("MenuBuguer")
					 .SetEventAction("Click")
					 .SetEventLabel("Btn_Exit")
					 .SetEventValue(1));

					Application.Quit();
			}

		}

		// The parts list draws while puntitosMenu is set. Its panel objects are switched on and
		// Bloke switched off on every pass, and the block after the list reverses this on each
		// pass once the flag is cleared.
		if(puntitosMenu == true){



			menuPuntitos.SetActive(true);
			exitPuntitos.SetActive(true);
			Bloke.SetActive(false);


				GUI.skin = btnNormal;
				// The panel from xx/4 + anchoBtnPuntios to xx is cut into thirds of (3*xx -
				// 4*anchoBtnPuntios)/12. The title takes the first third, Nothing the second and
				// All the third. With xx 720 and no offset, each third is 180 pixels, starting at
				// 180, 360 and 540.
				GUI.Label(new Rect((xx/4)+anchoBtnPuntios,0,(3*xx-(4*anchoBtnPuntios))/12,yy/16),"<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzSelecionar")+"</color></size>");


						// The two select buttons are trimmed by xx/100 on the right and by yy/96
						// at top and bottom. At yy 1280 this leaves about 53 of the 80-pixel row.
						if (GUI.Button(new Rect ((xx/4)+anchoBtnPuntios+((2*(3*xx-(4*anchoBtnPuntios))/12)), yy/96, (3*xx-(4*anchoBtnPuntios))/12 - xx/100, yy/16 - 2*yy/96), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzTodo")+"</color></size>")){


							// Select all sets each Show flag together with its object's active
							// state. This keeps the flags that the rows read for their icons in
							// step with the scene.
							AdductorLongusShow = true;
							AdductorMagnusShow = true;
							AdductorPollicisLongusShow = true;
							AnconeusShow = true;
							AuricularisPosteriorShow = true;
							AuricularisSuperiorShow = true;
							BicepsBrachiiShow = true;
							BicepsFemorisShow = true;
							BrachioradialisShow = true;
							CalcanealAchillesTendonShow = true;
							ClavicularShow = true;
							CorrugatorSuperciliiShow = true;
							DeltoidShow = true;
							DepressorLabiiInferiorisShow = true;
							DepressorAnguliOrisShow = true;
							DiagastricShow = true;
							EpicranialAponeurosisShow = true;
							ExtensorCarpiRadialisBrevisShow = true;
							ExtensorCarpiUlnarisShow = true;
							ExtensorCarpiaRadialisLongusShow = true;
							ExtensorDigitorumShow = true;
							ExtensorDigitorumLongusShow = true;
							ExtensorDigitorumLongusTendonsShow = true;
							ExtensorPollicisBrevisShow = true;
							ExternalObliqueShow = true;
							FibularisLongusShow = true;
							FlexorCarpiRadialisShow = true;
							FlexorCarpiUlnarisShow = true;
							FlexorDigitorumShow = true;
							FrontalBellyShow = true;
							GastrocnemiusShow = true;
							GlutealAponeurosisShow = true;
							GluteusMaximusShow = true;
							GracilisShow = true;
							Gracilis001Show = true;
							HyoidBoneShow = true;
							IliotibialTractShow = true;
							InfraspinatusFasciaShow = true;
							LabiosShow = true;
							LatissimusDorsiShow = true;
							LevatorLabiiSupShow = true;
							MassetericFasciaShow = true;
							MentalisShow = true;
							MylohyoidShow = true;
							NasalisShow = true;
							OccipitalBellyShow = true;
							OmohyoidShow = true;
							OrbicularisShow = true;
							OrbicularisOjosShow = true;
							OrbitalShow = true;
							PalmarisLongusShow = true;
							ParotidFasciaShow = true;
							PatellarLigamentShow = true;
							PectineusShow = true;
							PectoralisMayorShow = true;
							ProcerusShow = true;
							QuadricepsFemorisTendonShow = true;
							RectusAbdominusShow = true;
							RectusFemorisShow = true;
							RisoriusShow = true;
							SartoriusShow = true;
							SemiTendinosusShow = true;
							SoleusShow = true;
							SternocleidomastoidShow = true;
							SternohyoidShow = true;
							TemporalFasciaShow = true;
							TeresMayorShow = true;
							TeresMinorShow = true;
							ThoracolumbarFasciaShow = true;
							TibiaShow = true;
							TibialisAnteriorShow = true;
							TrapeziusShow = true;
							TricepsBrachiiShow = true;
							VastusLateralisShow = true;
							VastusMedialisShow = true;
							ZygomaticusMayorShow = true;
							ZygomaticusMinorShow = true;
							buccinatorShow = true;
							SerratusAnteriorShow = true;
							manosShow = true;
							piesShow = true;


							// These are the objects the flags above describe. Gracilis001 and
							// Clavicular, which the rows switch together with Gracilis and
							// Sternocleidomastoid, are switched here as well.
							AdductorLongus.SetActive(true);
							AdductorMagnus.SetActive(true);
							AdductorPollicisLongus.SetActive(true);
							Anconeus.SetActive(true);
							AuricularisPosterior.SetActive(true);
							AuricularisSuperior.SetActive(true);
							BicepsBrachii.SetActive(true);
							BicepsFemoris.SetActive(true);
							Brachioradialis.SetActive(true);
							CalcanealAchillesTendon.SetActive(true);
							Clavicular.SetActive(true);
							CorrugatorSupercilii.SetActive(true);
							Deltoid.SetActive(true);
							DepressorLabiiInferioris.SetActive(true);
							DepressorAnguliOris.SetActive(true);
							Diagastric.SetActive(true);
							EpicranialAponeurosis.SetActive(true);
							ExtensorCarpiRadialisBrevis.SetActive(true);
							ExtensorCarpiUlnaris.SetActive(true);
							ExtensorCarpiaRadialisLongus.SetActive(true);
							ExtensorDigitorum.SetActive(true);
							ExtensorDigitorumLongus.SetActive(true);
							ExtensorDigitorumLongusTendons.SetActive(true);
							ExtensorPollicisBrevis.SetActive(true);
							ExternalOblique.SetActive(true);
							FibularisLongus.SetActive(true);
							FlexorCarpiRadialis.SetActive(true);
							FlexorCarpiUlnaris.SetActive(true);
							FlexorDigitorum.SetActive(true);
							FrontalBelly.SetActive(true);
							Gastrocnemius.SetActive(true);
							GlutealAponeurosis.SetActive(true);
							GluteusMaximus.SetActive(true);
							Gracilis.SetActive(true);
							Gracilis001.SetActive(true);
							HyoidBone.SetActive(true);
							IliotibialTract.SetActive(true);
							InfraspinatusFascia.SetActive(true);
							Labios.SetActive(true);
							LatissimusDorsi.SetActive(true);
							LevatorLabiiSup.SetActive(true);
							MassetericFascia.SetActive(true);
							Mentalis.SetActive(true);
							Mylohyoid.SetActive(true);
							Nasalis.SetActive(true);
							OccipitalBelly.SetActive(true);
							Omohyoid.SetActive(true);
							Orbicularis.SetActive(true);
							OrbicularisOjos.SetActive(true);
							Orbital.SetActive(true);
							PalmarisLongus.SetActive(true);
							ParotidFascia.SetActive(true);
							PatellarLigament.SetActive(true);
							Pectineus.SetActive(true);
							PectoralisMayor.SetActive(true);
							Procerus.SetActive(true);
							QuadricepsFemorisTendon.SetActive(true);
							RectusAbdominus.SetActive(true);
							RectusFemoris.SetActive(true);
							Risorius.SetActive(true);
							Sartorius.SetActive(true);
							SemiTendinosus.SetActive(true);
							Soleus.SetActive(true);
							Sternocleidomastoid.SetActive(true);
							Sternohyoid.SetActive(true);
							TemporalFascia.SetActive(true);
							TeresMayor.SetActive(true);
							TeresMinor.SetActive(true);
							ThoracolumbarFascia.SetActive(true);
							Tibia.SetActive(true);
							TibialisAnterior.SetActive(true);
							Trapezius.SetActive(true);
							TricepsBrachii.SetActive(true);
							VastusLateralis.SetActive(true);
							VastusMedialis.SetActive(true);
							ZygomaticusMayor.SetActive(true);
							ZygomaticusMinor.SetActive(true);
							buccinator.SetActive(true);
							SerratusAnterior.SetActive(true);
							manos.SetActive(true);
							pies.SetActive(true);


										googleAnalytics.LogEvent(new EventHitBuilder()
											 .SetEventCategory("MenuPoints")
											 .SetEventAction("Click")
											 .SetEventLabel("Select All")
											 .SetEventValue(1));
						}
						// Select none works like select all in reverse and leaves the list's
						// scroll position as it was.
						if (GUI.Button(new Rect ((xx/4)+anchoBtnPuntios+((3*xx-(4*anchoBtnPuntios))/12), yy/96, (3*xx-(4*anchoBtnPuntios))/12 - xx/100, yy/16 - 2*yy/96), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzNada")+"</color></size>")){


							AdductorLongusShow = false;
							AdductorMagnusShow = false;
							AdductorPollicisLongusShow = false;
							AnconeusShow = false;
							AuricularisPosteriorShow = false;
							AuricularisSuperiorShow = false;
							BicepsBrachiiShow = false;
							BicepsFemorisShow = false;
							BrachioradialisShow = false;
							CalcanealAchillesTendonShow = false;
							ClavicularShow = false;
							CorrugatorSuperciliiShow = false;
							DeltoidShow = false;
							DepressorLabiiInferiorisShow = false;
							DepressorAnguliOrisShow = false;
							DiagastricShow = false;
							EpicranialAponeurosisShow = false;
							ExtensorCarpiRadialisBrevisShow = false;
							ExtensorCarpiUlnarisShow = false;
							ExtensorCarpiaRadialisLongusShow = false;
							ExtensorDigitorumShow = false;
							ExtensorDigitorumLongusShow = false;
							ExtensorDigitorumLongusTendonsShow = false;
							ExtensorPollicisBrevisShow = false;
							ExternalObliqueShow = false;
							FibularisLongusShow = false;
							FlexorCarpiRadialisShow = false;
							FlexorCarpiUlnarisShow = false;
							FlexorDigitorumShow = false;
							FrontalBellyShow = false;
							GastrocnemiusShow = false;
							GlutealAponeurosisShow = false;
							GluteusMaximusShow = false;
							GracilisShow = false;
							Gracilis001Show = false;
							HyoidBoneShow = false;
							IliotibialTractShow = false;
							InfraspinatusFasciaShow = false;
							LabiosShow = false;
							LatissimusDorsiShow = false;
							LevatorLabiiSupShow = false;
							MassetericFasciaShow = false;
							MentalisShow = false;
							MylohyoidShow = false;
							NasalisShow = false;
							OccipitalBellyShow = false;
							OmohyoidShow = false;
							OrbicularisShow = false;
							OrbicularisOjosShow = false;
							OrbitalShow = false;
							PalmarisLongusShow = false;
							ParotidFasciaShow = false;
							PatellarLigamentShow = false;
							PectineusShow = false;
							PectoralisMayorShow = false;
							ProcerusShow = false;
							QuadricepsFemorisTendonShow = false;
							RectusAbdominusShow = false;
							RectusFemorisShow = false;
							RisoriusShow = false;
							SartoriusShow = false;
							SemiTendinosusShow = false;
							SoleusShow = false;
							SternocleidomastoidShow = false;
							SternohyoidShow = false;
							TemporalFasciaShow = false;
							TeresMayorShow = false;
							TeresMinorShow = false;
							ThoracolumbarFasciaShow = false;
							TibiaShow = false;
							TibialisAnteriorShow = false;
							TrapeziusShow = false;
							TricepsBrachiiShow = false;
							VastusLateralisShow = false;
							VastusMedialisShow = false;
							ZygomaticusMayorShow = false;
							ZygomaticusMinorShow = false;
							buccinatorShow = false;
							SerratusAnteriorShow = false;
							manosShow = false;
							piesShow = false;


							// Deactivating the objects hides them whatever their renderers are set
							// to, so CalakaVisibleTrue does not bring them back.
							AdductorLongus.SetActive(false);
							AdductorMagnus.SetActive(false);
							AdductorPollicisLongus.SetActive(false);
							Anconeus.SetActive(false);
							AuricularisPosterior.SetActive(false);
							AuricularisSuperior.SetActive(false);
							BicepsBrachii.SetActive(false);
							BicepsFemoris.SetActive(false);
							Brachioradialis.SetActive(false);
							CalcanealAchillesTendon.SetActive(false);
							Clavicular.SetActive(false);
							CorrugatorSupercilii.SetActive(false);
							Deltoid.SetActive(false);
							DepressorLabiiInferioris.SetActive(false);
							DepressorAnguliOris.SetActive(false);
							Diagastric.SetActive(false);
							EpicranialAponeurosis.SetActive(false);
							ExtensorCarpiRadialisBrevis.SetActive(false);
							ExtensorCarpiUlnaris.SetActive(false);
							ExtensorCarpiaRadialisLongus.SetActive(false);
							ExtensorDigitorum.SetActive(false);
							ExtensorDigitorumLongus.SetActive(false);
							ExtensorDigitorumLongusTendons.SetActive(false);
							ExtensorPollicisBrevis.SetActive(false);
							ExternalOblique.SetActive(false);
							FibularisLongus.SetActive(false);
							FlexorCarpiRadialis.SetActive(false);
							FlexorCarpiUlnaris.SetActive(false);
							FlexorDigitorum.SetActive(false);
							FrontalBelly.SetActive(false);
							Gastrocnemius.SetActive(false);
							GlutealAponeurosis.SetActive(false);
							GluteusMaximus.SetActive(false);
							Gracilis.SetActive(false);
							Gracilis001.SetActive(false);
							HyoidBone.SetActive(false);
							IliotibialTract.SetActive(false);
							InfraspinatusFascia.SetActive(false);
							Labios.SetActive(false);
							LatissimusDorsi.SetActive(false);
							LevatorLabiiSup.SetActive(false);
							MassetericFascia.SetActive(false);
							Mentalis.SetActive(false);
							Mylohyoid.SetActive(false);
							Nasalis.SetActive(false);
							OccipitalBelly.SetActive(false);
							Omohyoid.SetActive(false);
							Orbicularis.SetActive(false);
							OrbicularisOjos.SetActive(false);
							Orbital.SetActive(false);
							PalmarisLongus.SetActive(false);
							ParotidFascia.SetActive(false);
							PatellarLigament.SetActive(false);
							Pectineus.SetActive(false);
							PectoralisMayor.SetActive(false);
							Procerus.SetActive(false);
							QuadricepsFemorisTendon.SetActive(false);
							RectusAbdominus.SetActive(false);
							RectusFemoris.SetActive(false);
							Risorius.SetActive(false);
							Sartorius.SetActive(false);
							SemiTendinosus.SetActive(false);
							Soleus.SetActive(false);
							Sternocleidomastoid.SetActive(false);
							Sternohyoid.SetActive(false);
							TemporalFascia.SetActive(false);
							TeresMayor.SetActive(false);
							TeresMinor.SetActive(false);
							ThoracolumbarFascia.SetActive(false);
							Tibia.SetActive(false);
							TibialisAnterior.SetActive(false);
							Trapezius.SetActive(false);
							TricepsBrachii.SetActive(false);
							VastusLateralis.SetActive(false);
							VastusMedialis.SetActive(false);
							ZygomaticusMayor.SetActive(false);
							ZygomaticusMinor.SetActive(false);
							buccinator.SetActive(false);
							SerratusAnterior.SetActive(false);
							manos.SetActive(false);
							pies.SetActive(false);

							googleAnalytics.LogEvent(new EventHitBuilder()
								 .SetEventCategory("MenuPoints")
								 .SetEventAction("Click")
								 .SetEventLabel("Select None")
								 .SetEventValue(1));
						}


						///////////////////


										if (GUI.Button(new Rect ((xx/4)+anchoBtnPuntios,yy/16,xx*3/4-anchoBtnPuntios,yy/16), ArribaPuntos)){

											// The up button sits on row 1, above the ten list rows
											// 2 to 11, and the down button sits on row 12. Up
											// raises renglonDelta by one but never above 0: from
											// -3 it goes to -2, and at 0 the step to 1 is taken
											// back at once.
											if(renglonDelta <= 0){
											renglonDelta = renglonDelta + 1;
												if(renglonDelta == 1){
													renglonDelta = 0;
												}
											}

										}if (GUI.Button(new Rect ((xx/4)+anchoBtnPuntios,yy-(4*yy/16),xx*3/4-anchoBtnPuntios,yy/16), AbajoPuntos)){
										// Down lowers renglonDelta by one but never below -75. At
										// -75 pies, the last of the 84 entries, rests on row 10.
										if(renglonDelta >= -75){
										renglonDelta = renglonDelta - 1;
											if(renglonDelta == -76){
												renglonDelta = -75;
											}
									}
										}

						// The row buttons use the text skin, unlike the select buttons above.
						GUI.skin = customSkinTxt;



							// Each entry of the list, headers included, takes the next value of
							// renglon and is drawn at y = renglon*yy/16 only while renglon is
							// between 2 and 11, so ten rows show. renglon enters this pass as 2 +
							// renglonDelta from the previous pass. So this Cabeza header, entry 0,
							// shows on row 2 when renglonDelta is 0, and a scroll click shows one
							// pass later.
							if(renglon > 1 && renglon < 12){
												// Section headers start an eighth of xx further left
												// than part rows, and their bodies are empty, so
												// tapping them changes nothing. The label ends at
												// xx, since xx/4 + xx/8 plus its width 2*xx/4 + xx/8
												// adds up to the full width.
												if (GUI.Button(new Rect ((xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), Adelante)){ }
															if (GUI.Button(new Rect ((xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4+xx/8-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzCabeza")+"</color></size>")){}
							}

							// This step follows every entry whether or not it was drawn, so entry
							// k always sits k rows below where the list starts.
							renglon = renglon + 1;




							// Entry 1. A part row draws the showTrue or showFalse icon according
							// to its Show flag, and both the icon and the label flip the flag and
							// the object's active state together. With xx 720 the icon spans 270
							// to 360, plus anchoBtnPuntios, and the label runs from there, less
							// fixBtnH_x2, to 720.
							if(renglon > 1 && renglon < 12){
												if(FrontalBellyShow == true){
															// For a visible part, a tap on the icon or the label
															// deactivates the object.
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
																FrontalBellyShow = false;
																FrontalBelly.SetActive(false);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("FrontalBelly.1")+"</color></size>")){
																FrontalBellyShow = false;
																FrontalBelly.SetActive(false);
															}
												}else{
															// For a hidden part the icon is showFalse, and a tap
															// on either button activates the object again.
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
																FrontalBellyShow = true;
																FrontalBelly.SetActive(true);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("FrontalBelly.1")+"</color></size>")){
																FrontalBellyShow = true;
																FrontalBelly.SetActive(true);
															}
												}
							}

							renglon = renglon + 1;


							// Entry 2 is on screen while renglonDelta is -2 to 0, at row 4 +
							// renglonDelta.
							if(renglon > 1 && renglon < 12){
												if(OrbicularisShow == true){
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
																OrbicularisShow = false;
																Orbicularis.SetActive(false);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Orbicularis.1")+"</color></size>")){
																OrbicularisShow = false;
																Orbicularis.SetActive(false);
															}
												}else{
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
																OrbicularisShow = true;
																Orbicularis.SetActive(true);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Orbicularis.1")+"</color></size>")){
																OrbicularisShow = true;
																Orbicularis.SetActive(true);
															}
												}
							}

							renglon = renglon + 1;

							// Entry 3, at row 5 + renglonDelta. It leaves the top of the list once
							// renglonDelta drops below -3.
							if(renglon > 1 && renglon < 12){
												if(OrbitalShow == true){
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
																OrbitalShow = false;
																Orbital.SetActive(false);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Orbital.1")+"</color></size>")){
																OrbitalShow = false;
																Orbital.SetActive(false);
															}
												}else{
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
																OrbitalShow = true;
																Orbital.SetActive(true);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Orbital.1")+"</color></size>")){
																OrbitalShow = true;
																Orbital.SetActive(true);
															}
												}
							}

							renglon = renglon + 1;

							// Entry 4 is visible for renglonDelta -4 to 0.
							if(renglon > 1 && renglon < 12){
												if(CorrugatorSuperciliiShow == true){
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
																CorrugatorSuperciliiShow = false;
																CorrugatorSupercilii.SetActive(false);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("CorrugatorSupercilii.1")+"</color></size>")){
																CorrugatorSuperciliiShow = false;
																CorrugatorSupercilii.SetActive(false);
															}
												}else{
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
																CorrugatorSuperciliiShow = true;
																CorrugatorSupercilii.SetActive(true);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("CorrugatorSupercilii.1")+"</color></size>")){
																CorrugatorSuperciliiShow = true;
																CorrugatorSupercilii.SetActive(true);
															}
												}
							}

							renglon = renglon + 1;

							// Entry 5. At renglonDelta 0 it is the sixth visible row, at y =
							// 7*yy/16.
							if(renglon > 1 && renglon < 12){
												if(ProcerusShow == true){
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
																ProcerusShow = false;
																Procerus.SetActive(false);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Procerus.1")+"</color></size>")){
																ProcerusShow = false;
																Procerus.SetActive(false);
															}
												}else{
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
																ProcerusShow = true;
																Procerus.SetActive(true);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Procerus.1")+"</color></size>")){
																ProcerusShow = true;
																Procerus.SetActive(true);
															}
												}
							}

							renglon = renglon + 1;

							// Entry 6, at row 8 + renglonDelta.
							if(renglon > 1 && renglon < 12){
												if(NasalisShow == true){
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
																NasalisShow = false;
																Nasalis.SetActive(false);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Nasalis.1")+"</color></size>")){
																NasalisShow = false;
																Nasalis.SetActive(false);
															}
												}else{
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
																NasalisShow = true;
																Nasalis.SetActive(true);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Nasalis.1")+"</color></size>")){
																NasalisShow = true;
																Nasalis.SetActive(true);
															}
												}
							}

							renglon = renglon + 1;

							// Entry 7 is visible while renglonDelta is -7 to 0.
							if(renglon > 1 && renglon < 12){
												if(LevatorLabiiSupShow == true){
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
																LevatorLabiiSupShow = false;
																LevatorLabiiSup.SetActive(false);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("LevatorLabiiSup.1")+"</color></size>")){
																LevatorLabiiSupShow = false;
																LevatorLabiiSup.SetActive(false);
															}
												}else{
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
																LevatorLabiiSupShow = true;
																LevatorLabiiSup.SetActive(true);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("LevatorLabiiSup.1")+"</color></size>")){
																LevatorLabiiSupShow = true;
																LevatorLabiiSup.SetActive(true);
															}
												}
							}

							renglon = renglon + 1;

							// Entry 8, at row 10 + renglonDelta.
							if(renglon > 1 && renglon < 12){
												if(DepressorLabiiInferiorisShow == true){
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
																DepressorLabiiInferiorisShow = false;
																DepressorLabiiInferioris.SetActive(false);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("DepressorLabiiInferioris.1")+"</color></size>")){
																DepressorLabiiInferiorisShow = false;
																DepressorLabiiInferioris.SetActive(false);
															}
												}else{
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
																DepressorLabiiInferiorisShow = true;
																DepressorLabiiInferioris.SetActive(true);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("DepressorLabiiInferioris.1")+"</color></size>")){
																DepressorLabiiInferiorisShow = true;
																DepressorLabiiInferioris.SetActive(true);
															}
												}
							}

							renglon = renglon + 1;

							// Entry 9 is the last one visible with the list at the top. At
							// renglonDelta 0 it lands on row 11, y = 11*yy/16.
							if(renglon > 1 && renglon < 12){
												if(MentalisShow == true){
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
																MentalisShow = false;
																Mentalis.SetActive(false);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Mentalis.1")+"</color></size>")){
																MentalisShow = false;
																Mentalis.SetActive(false);
															}
												}else{
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
																MentalisShow = true;
																Mentalis.SetActive(true);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Mentalis.1")+"</color></size>")){
																MentalisShow = true;
																Mentalis.SetActive(true);
															}
												}
							}

							renglon = renglon + 1;

							// Entry 10 starts just below the visible rows, on row 12, and comes
							// into view after the first down click. It shows for renglonDelta -10
							// to -1.
							if(renglon > 1 && renglon < 12){
												if(ZygomaticusMinorShow == true){
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
																ZygomaticusMinorShow = false;
																ZygomaticusMinor.SetActive(false);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ZygomaticusMinor.1")+"</color></size>")){
																ZygomaticusMinorShow = false;
																ZygomaticusMinor.SetActive(false);
															}
												}else{
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
																ZygomaticusMinorShow = true;
																ZygomaticusMinor.SetActive(true);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ZygomaticusMinor.1")+"</color></size>")){
																ZygomaticusMinorShow = true;
																ZygomaticusMinor.SetActive(true);
															}
												}
							}

							renglon = renglon + 1;

							// Entry 11 is shown for renglonDelta -11 to -2.
							if(renglon > 1 && renglon < 12){
												if(ZygomaticusMayorShow == true){
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
																ZygomaticusMayorShow = false;
																ZygomaticusMayor.SetActive(false);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ZygomaticusMayor.1")+"</color></size>")){
																ZygomaticusMayorShow = false;
																ZygomaticusMayor.SetActive(false);
															}
												}else{
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
																ZygomaticusMayorShow = true;
																ZygomaticusMayor.SetActive(true);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ZygomaticusMayor.1")+"</color></size>")){
																ZygomaticusMayorShow = true;
																ZygomaticusMayor.SetActive(true);
															}
												}
							}

							renglon = renglon + 1;

							// Entry 12, at row 14 + renglonDelta. It first comes into view when
							// renglonDelta reaches -3.
							if(renglon > 1 && renglon < 12){
												if(HyoidBoneShow == true){
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
																HyoidBoneShow = false;
																HyoidBone.SetActive(false);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("HyoidBone.1")+"</color></size>")){
																HyoidBoneShow = false;
																HyoidBone.SetActive(false);
															}
												}else{
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
																HyoidBoneShow = true;
																HyoidBone.SetActive(true);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("HyoidBone.1")+"</color></size>")){
																HyoidBoneShow = true;
																HyoidBone.SetActive(true);
															}
												}
							}



								renglon = renglon + 1;

								// Entry 13 is shown for renglonDelta -13 to -4.
								if(renglon > 1 && renglon < 12){
												if(TemporalFasciaShow == true){
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
																TemporalFasciaShow = false;
																TemporalFascia.SetActive(false);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("TemporalFascia.1")+"</color></size>")){
																TemporalFasciaShow = false;
																TemporalFascia.SetActive(false);
															}
												}else{
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
																TemporalFasciaShow = true;
																TemporalFascia.SetActive(true);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("TemporalFascia.1")+"</color></size>")){
																TemporalFasciaShow = true;
																TemporalFascia.SetActive(true);
															}
												}
								}

								renglon = renglon + 1;

								// Entry 14, at row 16 + renglonDelta.
								if(renglon > 1 && renglon < 12){
												if(EpicranialAponeurosisShow == true){
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
																EpicranialAponeurosisShow = false;
																EpicranialAponeurosis.SetActive(false);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("EpicranialAponeurosis.1")+"</color></size>")){
																EpicranialAponeurosisShow = false;
																EpicranialAponeurosis.SetActive(false);
															}
												}else{
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
																EpicranialAponeurosisShow = true;
																EpicranialAponeurosis.SetActive(true);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("EpicranialAponeurosis.1")+"</color></size>")){
																EpicranialAponeurosisShow = true;
																EpicranialAponeurosis.SetActive(true);
															}
												}
								}

								renglon = renglon + 1;

								// Entry 15. At renglonDelta -10 it sits on row 7.
								if(renglon > 1 && renglon < 12){
												if(RisoriusShow == true){
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
																RisoriusShow = false;
																Risorius.SetActive(false);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Risorius.1")+"</color></size>")){
																RisoriusShow = false;
																Risorius.SetActive(false);
															}
												}else{
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
																RisoriusShow = true;
																Risorius.SetActive(true);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Risorius.1")+"</color></size>")){
																RisoriusShow = true;
																Risorius.SetActive(true);
															}
												}
								}

								renglon = renglon + 1;

								// Entry 16 is shown for renglonDelta -16 to -7.
								if(renglon > 1 && renglon < 12){
												if(ParotidFasciaShow == true){
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
																ParotidFasciaShow = false;
																ParotidFascia.SetActive(false);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ParotidFascia.1")+"</color></size>")){
																ParotidFasciaShow = false;
																ParotidFascia.SetActive(false);
															}
												}else{
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
																ParotidFasciaShow = true;
																ParotidFascia.SetActive(true);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ParotidFascia.1")+"</color></size>")){
																ParotidFasciaShow = true;
																ParotidFascia.SetActive(true);
															}
												}
								}

									renglon = renglon + 1;

									// Entry 17, at row 19 + renglonDelta.
									if(renglon > 1 && renglon < 12){
														if(MassetericFasciaShow == true){
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
																MassetericFasciaShow = false;
																MassetericFascia.SetActive(false);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("MassetericFascia.1")+"</color></size>")){
																MassetericFasciaShow = false;
																MassetericFascia.SetActive(false);
															}
												}else{
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
																MassetericFasciaShow = true;
																MassetericFascia.SetActive(true);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("MassetericFascia.1")+"</color></size>")){
																MassetericFasciaShow = true;
																MassetericFascia.SetActive(true);
															}
												}
									}

									renglon = renglon + 1;

									// Entry 18 is visible for renglonDelta -18 to -9.
									if(renglon > 1 && renglon < 12){
														if(DepressorAnguliOrisShow == true){
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
																DepressorAnguliOrisShow = false;
																DepressorAnguliOris.SetActive(false);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("DepressorAnguliOris.1")+"</color></size>")){
																DepressorAnguliOrisShow = false;
																DepressorAnguliOris.SetActive(false);
															}
												}else{
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
																DepressorAnguliOrisShow = true;
																DepressorAnguliOris.SetActive(true);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("DepressorAnguliOris.1")+"</color></size>")){
																DepressorAnguliOrisShow = true;
																DepressorAnguliOris.SetActive(true);
															}
												}
									}

									renglon = renglon + 1;

									// Entry 19 uses the lowercase field buccinator and the key
									// buccinator.1 as written.
									if(renglon > 1 && renglon < 12){
														if(buccinatorShow == true){
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
																buccinatorShow = false;
																buccinator.SetActive(false);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("buccinator.1")+"</color></size>")){
																buccinatorShow = false;
																buccinator.SetActive(false);
															}
												}else{
															if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
																buccinatorShow = true;
																buccinator.SetActive(true);
															}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("buccinator.1")+"</color></size>")){
																buccinatorShow = true;
																buccinator.SetActive(true);
															}
												}
									}

							renglon = renglon + 1;

							// Entry 20 is visible while renglonDelta is -20 to -11.
							if(renglon > 1 && renglon < 12){
								if(AuricularisSuperiorShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										AuricularisSuperiorShow = false;
										AuricularisSuperior.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("AuricularisSuperior.1")+"</color></size>")){
										AuricularisSuperiorShow = false;
										AuricularisSuperior.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										AuricularisSuperiorShow = true;
										AuricularisSuperior.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("AuricularisSuperior.1")+"</color></size>")){
										AuricularisSuperiorShow = true;
										AuricularisSuperior.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 21, at row 23 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(AuricularisPosteriorShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										AuricularisPosteriorShow = false;
										AuricularisPosterior.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("AuricularisPosterior.1")+"</color></size>")){
										AuricularisPosteriorShow = false;
										AuricularisPosterior.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										AuricularisPosteriorShow = true;
										AuricularisPosterior.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("AuricularisPosterior.1")+"</color></size>")){
										AuricularisPosteriorShow = true;
										AuricularisPosterior.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 22 is shown for renglonDelta -22 to -13.
							if(renglon > 1 && renglon < 12){
								if(OccipitalBellyShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										OccipitalBellyShow = false;
										OccipitalBelly.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("OccipitalBelly.1")+"</color></size>")){
										OccipitalBellyShow = false;
										OccipitalBelly.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										OccipitalBellyShow = true;
										OccipitalBelly.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("OccipitalBelly.1")+"</color></size>")){
										OccipitalBellyShow = true;
										OccipitalBelly.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 23. At renglonDelta -20 it is on row 5.
							if(renglon > 1 && renglon < 12){
								if(MylohyoidShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										MylohyoidShow = false;
										Mylohyoid.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Mylohyoid.1")+"</color></size>")){
										MylohyoidShow = false;
										Mylohyoid.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										MylohyoidShow = true;
										Mylohyoid.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Mylohyoid.1")+"</color></size>")){
										MylohyoidShow = true;
										Mylohyoid.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 24, at row 26 + renglonDelta. Its key is Diagastric.1, spelled
							// as the field.
							if(renglon > 1 && renglon < 12){
								if(DiagastricShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										DiagastricShow = false;
										Diagastric.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Diagastric.1")+"</color></size>")){
										DiagastricShow = false;
										Diagastric.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										DiagastricShow = true;
										Diagastric.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Diagastric.1")+"</color></size>")){
										DiagastricShow = true;
										Diagastric.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 25 takes its label from the zzOjos key rather than from a key
							// named after the part.
							if(renglon > 1 && renglon < 12){
								if(OrbicularisOjosShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										OrbicularisOjosShow = false;
										OrbicularisOjos.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzOjos")+"</color></size>")){
										OrbicularisOjosShow = false;
										OrbicularisOjos.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										OrbicularisOjosShow = true;
										OrbicularisOjos.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzOjos")+"</color></size>")){
										OrbicularisOjosShow = true;
										OrbicularisOjos.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 26 is the last head part and takes its label from zzLabios.
							if(renglon > 1 && renglon < 12){
								if(LabiosShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										LabiosShow = false;
										Labios.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzLabios")+"</color></size>")){
										LabiosShow = false;
										Labios.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										LabiosShow = true;
										Labios.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzLabios")+"</color></size>")){
										LabiosShow = true;
										Labios.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 27 is the Cuello header. Like every header, it advances
							// renglon but toggles nothing.
							if(renglon > 1 && renglon < 12){
								if (GUI.Button(new Rect ((xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), Adelante)){ }
								if (GUI.Button(new Rect ((xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4+xx/8-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzCuello")+"</color></size>")){}
							}

							renglon = renglon + 1;

							// Entry 28. The one flag governs both Sternocleidomastoid and
							// Clavicular, and each branch switches both objects, so a toggle here
							// leaves them in the same state.
							if(renglon > 1 && renglon < 12){
								if(SternocleidomastoidShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										SternocleidomastoidShow = false;
										Sternocleidomastoid.SetActive(false);
										Clavicular.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Sternocleidomastoid.1")+"</color></size>")){
										SternocleidomastoidShow = false;
										Sternocleidomastoid.SetActive(false);
										Clavicular.SetActive(false);
									}
								}else{
									// Showing the part brings back both objects under the one
									// flag.
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										SternocleidomastoidShow = true;
										Sternocleidomastoid.SetActive(true);
										Clavicular.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Sternocleidomastoid.1")+"</color></size>")){
										SternocleidomastoidShow = true;
										Sternocleidomastoid.SetActive(true);
										Clavicular.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 29 is shown for renglonDelta -29 to -20.
							if(renglon > 1 && renglon < 12){
								if(OmohyoidShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										OmohyoidShow = false;
										Omohyoid.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Omohyoid.1")+"</color></size>")){
										OmohyoidShow = false;
										Omohyoid.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										OmohyoidShow = true;
										Omohyoid.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Omohyoid.1")+"</color></size>")){
										OmohyoidShow = true;
										Omohyoid.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 30, at row 32 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(SternohyoidShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										SternohyoidShow = false;
										Sternohyoid.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Sternohyoid.1")+"</color></size>")){
										SternohyoidShow = false;
										Sternohyoid.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										SternohyoidShow = true;
										Sternohyoid.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Sternohyoid.1")+"</color></size>")){
										SternohyoidShow = true;
										Sternohyoid.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 31 is the last part under the neck header.
							if(renglon > 1 && renglon < 12){
								if(TrapeziusShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										TrapeziusShow = false;
										Trapezius.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Trapezius.1")+"</color></size>")){
										TrapeziusShow = false;
										Trapezius.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										TrapeziusShow = true;
										Trapezius.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Trapezius.1")+"</color></size>")){
										TrapeziusShow = true;
										Trapezius.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 32 is the Torso header, visible for renglonDelta -32 to -23.
							if(renglon > 1 && renglon < 12){
								if (GUI.Button(new Rect ((xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), Adelante)){ }
								if (GUI.Button(new Rect ((xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4+xx/8-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzTorso")+"</color></size>")){}
							}

							renglon = renglon + 1;

							// Entry 33, at row 35 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(PectoralisMayorShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										PectoralisMayorShow = false;
										PectoralisMayor.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("PectoralisMayor.1")+"</color></size>")){
										PectoralisMayorShow = false;
										PectoralisMayor.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										PectoralisMayorShow = true;
										PectoralisMayor.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("PectoralisMayor.1")+"</color></size>")){
										PectoralisMayorShow = true;
										PectoralisMayor.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 34 is shown for renglonDelta -34 to -25.
							if(renglon > 1 && renglon < 12){
								if(SerratusAnteriorShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										SerratusAnteriorShow = false;
										SerratusAnterior.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("SerratusAnterior.1")+"</color></size>")){
										SerratusAnteriorShow = false;
										SerratusAnterior.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										SerratusAnteriorShow = true;
										SerratusAnterior.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("SerratusAnterior.1")+"</color></size>")){
										SerratusAnteriorShow = true;
										SerratusAnterior.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 35, at row 37 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(LatissimusDorsiShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										LatissimusDorsiShow = false;
										LatissimusDorsi.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("LatissimusDorsi.1")+"</color></size>")){
										LatissimusDorsiShow = false;
										LatissimusDorsi.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										LatissimusDorsiShow = true;
										LatissimusDorsi.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("LatissimusDorsi.1")+"</color></size>")){
										LatissimusDorsiShow = true;
										LatissimusDorsi.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 36. At renglonDelta -30 it is on row 8.
							if(renglon > 1 && renglon < 12){
								if(ExternalObliqueShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										ExternalObliqueShow = false;
										ExternalOblique.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ExternalOblique.1")+"</color></size>")){
										ExternalObliqueShow = false;
										ExternalOblique.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										ExternalObliqueShow = true;
										ExternalOblique.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ExternalOblique.1")+"</color></size>")){
										ExternalObliqueShow = true;
										ExternalOblique.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 37 is shown for renglonDelta -37 to -28.
							if(renglon > 1 && renglon < 12){
								if(RectusAbdominusShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										RectusAbdominusShow = false;
										RectusAbdominus.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("RectusAbdominus.1")+"</color></size>")){
										RectusAbdominusShow = false;
										RectusAbdominus.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										RectusAbdominusShow = true;
										RectusAbdominus.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("RectusAbdominus.1")+"</color></size>")){
										RectusAbdominusShow = true;
										RectusAbdominus.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 38, at row 40 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(ThoracolumbarFasciaShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										ThoracolumbarFasciaShow = false;
										ThoracolumbarFascia.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ThoracolumbarFascia.1")+"</color></size>")){
										ThoracolumbarFasciaShow = false;
										ThoracolumbarFascia.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										ThoracolumbarFasciaShow = true;
										ThoracolumbarFascia.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ThoracolumbarFascia.1")+"</color></size>")){
										ThoracolumbarFasciaShow = true;
										ThoracolumbarFascia.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 39 is shown for renglonDelta -39 to -30.
							if(renglon > 1 && renglon < 12){
								if(InfraspinatusFasciaShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										InfraspinatusFasciaShow = false;
										InfraspinatusFascia.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("InfraspinatusFascia.1")+"</color></size>")){
										InfraspinatusFasciaShow = false;
										InfraspinatusFascia.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										InfraspinatusFasciaShow = true;
										InfraspinatusFascia.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("InfraspinatusFascia.1")+"</color></size>")){
										InfraspinatusFasciaShow = true;
										InfraspinatusFascia.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 40, at row 42 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(TeresMayorShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										TeresMayorShow = false;
										TeresMayor.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("TeresMayor.1")+"</color></size>")){
										TeresMayorShow = false;
										TeresMayor.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										TeresMayorShow = true;
										TeresMayor.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("TeresMayor.1")+"</color></size>")){
										TeresMayorShow = true;
										TeresMayor.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 41 is shown for renglonDelta -41 to -32.
							if(renglon > 1 && renglon < 12){
								if(TeresMinorShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										TeresMinorShow = false;
										TeresMinor.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("TeresMinor.1")+"</color></size>")){
										TeresMinorShow = false;
										TeresMinor.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										TeresMinorShow = true;
										TeresMinor.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("TeresMinor.1")+"</color></size>")){
										TeresMinorShow = true;
										TeresMinor.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 42. At renglonDelta -40 it is on row 4.
							if(renglon > 1 && renglon < 12){
								if(GlutealAponeurosisShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										GlutealAponeurosisShow = false;
										GlutealAponeurosis.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("GlutealAponeurosis.1")+"</color></size>")){
										GlutealAponeurosisShow = false;
										GlutealAponeurosis.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										GlutealAponeurosisShow = true;
										GlutealAponeurosis.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("GlutealAponeurosis.1")+"</color></size>")){
										GlutealAponeurosisShow = true;
										GlutealAponeurosis.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 43, at row 45 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(GluteusMaximusShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										GluteusMaximusShow = false;
										GluteusMaximus.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("GluteusMaximus.1")+"</color></size>")){
										GluteusMaximusShow = false;
										GluteusMaximus.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										GluteusMaximusShow = true;
										GluteusMaximus.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("GluteusMaximus.1")+"</color></size>")){
										GluteusMaximusShow = true;
										GluteusMaximus.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 44 is the last part under the torso header.
							if(renglon > 1 && renglon < 12){
								if(DeltoidShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										DeltoidShow = false;
										Deltoid.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Deltoid.1")+"</color></size>")){
										DeltoidShow = false;
										Deltoid.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										DeltoidShow = true;
										Deltoid.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Deltoid.1")+"</color></size>")){
										DeltoidShow = true;
										Deltoid.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 45 is the Brazos header, shown for renglonDelta -45 to -36.
							if(renglon > 1 && renglon < 12){
								if (GUI.Button(new Rect ((xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), Adelante)){ }
								if (GUI.Button(new Rect ((xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4+xx/8-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzBrazos")+"</color></size>")){}
							}

							renglon = renglon + 1;

							// Entry 46, at row 48 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(BicepsBrachiiShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										BicepsBrachiiShow = false;
										BicepsBrachii.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("BicepsBrachii.1")+"</color></size>")){
										BicepsBrachiiShow = false;
										BicepsBrachii.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										BicepsBrachiiShow = true;
										BicepsBrachii.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("BicepsBrachii.1")+"</color></size>")){
										BicepsBrachiiShow = true;
										BicepsBrachii.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 47 is shown for renglonDelta -47 to -38.
							if(renglon > 1 && renglon < 12){
								if(TricepsBrachiiShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										TricepsBrachiiShow = false;
										TricepsBrachii.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("TricepsBrachii.1")+"</color></size>")){
										TricepsBrachiiShow = false;
										TricepsBrachii.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										TricepsBrachiiShow = true;
										TricepsBrachii.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("TricepsBrachii.1")+"</color></size>")){
										TricepsBrachiiShow = true;
										TricepsBrachii.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 48 uses the field and key ExtensorCarpiaRadialisLongus,
							// spelled as written.
							if(renglon > 1 && renglon < 12){
								if(ExtensorCarpiaRadialisLongusShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										ExtensorCarpiaRadialisLongusShow = false;
										ExtensorCarpiaRadialisLongus.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.1")+"</color></size>")){
										ExtensorCarpiaRadialisLongusShow = false;
										ExtensorCarpiaRadialisLongus.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										ExtensorCarpiaRadialisLongusShow = true;
										ExtensorCarpiaRadialisLongus.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.1")+"</color></size>")){
										ExtensorCarpiaRadialisLongusShow = true;
										ExtensorCarpiaRadialisLongus.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 49, at row 51 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(BrachioradialisShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										BrachioradialisShow = false;
										Brachioradialis.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Brachioradialis.1")+"</color></size>")){
										BrachioradialisShow = false;
										Brachioradialis.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										BrachioradialisShow = true;
										Brachioradialis.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Brachioradialis.1")+"</color></size>")){
										BrachioradialisShow = true;
										Brachioradialis.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 50. At renglonDelta -45 it is on row 7.
							if(renglon > 1 && renglon < 12){
								if(ExtensorPollicisBrevisShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										ExtensorPollicisBrevisShow = false;
										ExtensorPollicisBrevis.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.1")+"</color></size>")){
										ExtensorPollicisBrevisShow = false;
										ExtensorPollicisBrevis.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										ExtensorPollicisBrevisShow = true;
										ExtensorPollicisBrevis.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.1")+"</color></size>")){
										ExtensorPollicisBrevisShow = true;
										ExtensorPollicisBrevis.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 51 is shown for renglonDelta -51 to -42.
							if(renglon > 1 && renglon < 12){
								if(ExtensorCarpiRadialisBrevisShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										ExtensorCarpiRadialisBrevisShow = false;
										ExtensorCarpiRadialisBrevis.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.1")+"</color></size>")){
										ExtensorCarpiRadialisBrevisShow = false;
										ExtensorCarpiRadialisBrevis.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										ExtensorCarpiRadialisBrevisShow = true;
										ExtensorCarpiRadialisBrevis.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.1")+"</color></size>")){
										ExtensorCarpiRadialisBrevisShow = true;
										ExtensorCarpiRadialisBrevis.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 52, at row 54 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(ExtensorDigitorumShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										ExtensorDigitorumShow = false;
										ExtensorDigitorum.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ExtensorDigitorum.1")+"</color></size>")){
										ExtensorDigitorumShow = false;
										ExtensorDigitorum.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										ExtensorDigitorumShow = true;
										ExtensorDigitorum.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ExtensorDigitorum.1")+"</color></size>")){
										ExtensorDigitorumShow = true;
										ExtensorDigitorum.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 53 is shown for renglonDelta -53 to -44.
							if(renglon > 1 && renglon < 12){
								if(ExtensorCarpiUlnarisShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										ExtensorCarpiUlnarisShow = false;
										ExtensorCarpiUlnaris.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.1")+"</color></size>")){
										ExtensorCarpiUlnarisShow = false;
										ExtensorCarpiUlnaris.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										ExtensorCarpiUlnarisShow = true;
										ExtensorCarpiUlnaris.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.1")+"</color></size>")){
										ExtensorCarpiUlnarisShow = true;
										ExtensorCarpiUlnaris.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 54, at row 56 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(PalmarisLongusShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										PalmarisLongusShow = false;
										PalmarisLongus.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("PalmarisLongus.1")+"</color></size>")){
										PalmarisLongusShow = false;
										PalmarisLongus.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										PalmarisLongusShow = true;
										PalmarisLongus.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("PalmarisLongus.1")+"</color></size>")){
										PalmarisLongusShow = true;
										PalmarisLongus.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 55 is shown for renglonDelta -55 to -46.
							if(renglon > 1 && renglon < 12){
								if(FlexorCarpiUlnarisShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										FlexorCarpiUlnarisShow = false;
										FlexorCarpiUlnaris.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.1")+"</color></size>")){
										FlexorCarpiUlnarisShow = false;
										FlexorCarpiUlnaris.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										FlexorCarpiUlnarisShow = true;
										FlexorCarpiUlnaris.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.1")+"</color></size>")){
										FlexorCarpiUlnarisShow = true;
										FlexorCarpiUlnaris.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 56, at row 58 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(FlexorCarpiRadialisShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										FlexorCarpiRadialisShow = false;
										FlexorCarpiRadialis.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("FlexorCarpiRadialis.1")+"</color></size>")){
										FlexorCarpiRadialisShow = false;
										FlexorCarpiRadialis.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										FlexorCarpiRadialisShow = true;
										FlexorCarpiRadialis.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("FlexorCarpiRadialis.1")+"</color></size>")){
										FlexorCarpiRadialisShow = true;
										FlexorCarpiRadialis.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 57. At renglonDelta -50 it is on row 9.
							if(renglon > 1 && renglon < 12){
								if(AnconeusShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										AnconeusShow = false;
										Anconeus.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Anconeus.1")+"</color></size>")){
										AnconeusShow = false;
										Anconeus.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										AnconeusShow = true;
										Anconeus.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Anconeus.1")+"</color></size>")){
										AnconeusShow = true;
										Anconeus.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 58 is shown for renglonDelta -58 to -49.
							if(renglon > 1 && renglon < 12){
								if(AdductorPollicisLongusShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										AdductorPollicisLongusShow = false;
										AdductorPollicisLongus.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("AdductorPollicisLongus.1")+"</color></size>")){
										AdductorPollicisLongusShow = false;
										AdductorPollicisLongus.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										AdductorPollicisLongusShow = true;
										AdductorPollicisLongus.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("AdductorPollicisLongus.1")+"</color></size>")){
										AdductorPollicisLongusShow = true;
										AdductorPollicisLongus.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 59, at row 61 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(FlexorDigitorumShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										FlexorDigitorumShow = false;
										FlexorDigitorum.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("FlexorDigitorum.1")+"</color></size>")){
										FlexorDigitorumShow = false;
										FlexorDigitorum.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										FlexorDigitorumShow = true;
										FlexorDigitorum.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("FlexorDigitorum.1")+"</color></size>")){
										FlexorDigitorumShow = true;
										FlexorDigitorum.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 60 takes its label from zzManos and closes the arm section.
							if(renglon > 1 && renglon < 12){
								if(manosShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										manosShow = false;
										manos.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzManos")+"</color></size>")){
										manosShow = false;
										manos.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										manosShow = true;
										manos.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzManos")+"</color></size>")){
										manosShow = true;
										manos.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 61 is the Piernas header, shown for renglonDelta -61 to -52.
							if(renglon > 1 && renglon < 12){
								if (GUI.Button(new Rect ((xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), Adelante)){ }
								if (GUI.Button(new Rect ((xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4+xx/8-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzPiernas")+"</color></size>")){}
							}

							renglon = renglon + 1;

							// Entry 62, at row 64 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(SartoriusShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										SartoriusShow = false;
										Sartorius.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Sartorius.1")+"</color></size>")){
										SartoriusShow = false;
										Sartorius.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										SartoriusShow = true;
										Sartorius.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Sartorius.1")+"</color></size>")){
										SartoriusShow = true;
										Sartorius.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 63 is shown for renglonDelta -63 to -54.
							if(renglon > 1 && renglon < 12){
								if(RectusFemorisShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										RectusFemorisShow = false;
										RectusFemoris.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("RectusFemoris.1")+"</color></size>")){
										RectusFemorisShow = false;
										RectusFemoris.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										RectusFemorisShow = true;
										RectusFemoris.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("RectusFemoris.1")+"</color></size>")){
										RectusFemorisShow = true;
										RectusFemoris.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 64, at row 66 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(PectineusShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										PectineusShow = false;
										Pectineus.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Pectineus.1")+"</color></size>")){
										PectineusShow = false;
										Pectineus.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										PectineusShow = true;
										Pectineus.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Pectineus.1")+"</color></size>")){
										PectineusShow = true;
										Pectineus.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 65. At renglonDelta -60 it is on row 7.
							if(renglon > 1 && renglon < 12){
								if(AdductorLongusShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										AdductorLongusShow = false;
										AdductorLongus.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("AdductorLongus.1")+"</color></size>")){
										AdductorLongusShow = false;
										AdductorLongus.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										AdductorLongusShow = true;
										AdductorLongus.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("AdductorLongus.1")+"</color></size>")){
										AdductorLongusShow = true;
										AdductorLongus.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 66. The Gracilis flag governs both Gracilis and Gracilis001,
							// and each branch switches the two together.
							if(renglon > 1 && renglon < 12){
								if(GracilisShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										GracilisShow = false;
										Gracilis.SetActive(false);
										Gracilis001.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Gracilis.1")+"</color></size>")){
										GracilisShow = false;
										Gracilis.SetActive(false);
										Gracilis001.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										GracilisShow = true;
										Gracilis.SetActive(true);
										Gracilis001.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Gracilis.1")+"</color></size>")){
										GracilisShow = true;
										Gracilis.SetActive(true);
										Gracilis001.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 67 is shown for renglonDelta -67 to -58.
							if(renglon > 1 && renglon < 12){
								if(AdductorMagnusShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										AdductorMagnusShow = false;
										AdductorMagnus.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("AdductorMagnus.1")+"</color></size>")){
										AdductorMagnusShow = false;
										AdductorMagnus.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										AdductorMagnusShow = true;
										AdductorMagnus.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("AdductorMagnus.1")+"</color></size>")){
										AdductorMagnusShow = true;
										AdductorMagnus.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 68, at row 70 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(VastusLateralisShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										VastusLateralisShow = false;
										VastusLateralis.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("VastusLateralis.1")+"</color></size>")){
										VastusLateralisShow = false;
										VastusLateralis.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										VastusLateralisShow = true;
										VastusLateralis.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("VastusLateralis.1")+"</color></size>")){
										VastusLateralisShow = true;
										VastusLateralis.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 69 is shown for renglonDelta -69 to -60.
							if(renglon > 1 && renglon < 12){
								if(VastusMedialisShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										VastusMedialisShow = false;
										VastusMedialis.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("VastusMedialis.1")+"</color></size>")){
										VastusMedialisShow = false;
										VastusMedialis.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										VastusMedialisShow = true;
										VastusMedialis.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("VastusMedialis.1")+"</color></size>")){
										VastusMedialisShow = true;
										VastusMedialis.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 70, at row 72 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(QuadricepsFemorisTendonShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										QuadricepsFemorisTendonShow = false;
										QuadricepsFemorisTendon.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.1")+"</color></size>")){
										QuadricepsFemorisTendonShow = false;
										QuadricepsFemorisTendon.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										QuadricepsFemorisTendonShow = true;
										QuadricepsFemorisTendon.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.1")+"</color></size>")){
										QuadricepsFemorisTendonShow = true;
										QuadricepsFemorisTendon.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 71. At renglonDelta -65 it is on row 8.
							if(renglon > 1 && renglon < 12){
								if(IliotibialTractShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										IliotibialTractShow = false;
										IliotibialTract.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("IliotibialTract.1")+"</color></size>")){
										IliotibialTractShow = false;
										IliotibialTract.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										IliotibialTractShow = true;
										IliotibialTract.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("IliotibialTract.1")+"</color></size>")){
										IliotibialTractShow = true;
										IliotibialTract.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 72 is shown for renglonDelta -72 to -63.
							if(renglon > 1 && renglon < 12){
								if(BicepsFemorisShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										BicepsFemorisShow = false;
										BicepsFemoris.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("BicepsFemoris.1")+"</color></size>")){
										BicepsFemorisShow = false;
										BicepsFemoris.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										BicepsFemorisShow = true;
										BicepsFemoris.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("BicepsFemoris.1")+"</color></size>")){
										BicepsFemorisShow = true;
										BicepsFemoris.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 73, at row 75 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(SemiTendinosusShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										SemiTendinosusShow = false;
										SemiTendinosus.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("SemiTendinosus.1")+"</color></size>")){
										SemiTendinosusShow = false;
										SemiTendinosus.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										SemiTendinosusShow = true;
										SemiTendinosus.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("SemiTendinosus.1")+"</color></size>")){
										SemiTendinosusShow = true;
										SemiTendinosus.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 74 is shown for renglonDelta -74 to -65.
							if(renglon > 1 && renglon < 12){
								if(FibularisLongusShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										FibularisLongusShow = false;
										FibularisLongus.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("FibularisLongus.1")+"</color></size>")){
										FibularisLongusShow = false;
										FibularisLongus.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										FibularisLongusShow = true;
										FibularisLongus.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("FibularisLongus.1")+"</color></size>")){
										FibularisLongusShow = true;
										FibularisLongus.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 75 is the first whose range is cut short by the -75 floor: it
							// shows for renglonDelta -75 to -66.
							if(renglon > 1 && renglon < 12){
								if(GastrocnemiusShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										GastrocnemiusShow = false;
										Gastrocnemius.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Gastrocnemius.1")+"</color></size>")){
										GastrocnemiusShow = false;
										Gastrocnemius.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										GastrocnemiusShow = true;
										Gastrocnemius.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Gastrocnemius.1")+"</color></size>")){
										GastrocnemiusShow = true;
										Gastrocnemius.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 76 is shown for renglonDelta -75 to -67.
							if(renglon > 1 && renglon < 12){
								if(TibialisAnteriorShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										TibialisAnteriorShow = false;
										TibialisAnterior.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("TibialisAnterior.1")+"</color></size>")){
										TibialisAnteriorShow = false;
										TibialisAnterior.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										TibialisAnteriorShow = true;
										TibialisAnterior.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("TibialisAnterior.1")+"</color></size>")){
										TibialisAnteriorShow = true;
										TibialisAnterior.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 77, at row 79 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(TibiaShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										TibiaShow = false;
										Tibia.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Tibia.1")+"</color></size>")){
										TibiaShow = false;
										Tibia.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										TibiaShow = true;
										Tibia.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Tibia.1")+"</color></size>")){
										TibiaShow = true;
										Tibia.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 78. The PatellarLigament part takes its label from the
							// Patella.1 key.
							if(renglon > 1 && renglon < 12){
								if(PatellarLigamentShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										PatellarLigamentShow = false;
										PatellarLigament.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Patella.1")+"</color></size>")){
										PatellarLigamentShow = false;
										PatellarLigament.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										PatellarLigamentShow = true;
										PatellarLigament.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Patella.1")+"</color></size>")){
										PatellarLigamentShow = true;
										PatellarLigament.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 79 is shown for renglonDelta -75 to -70.
							if(renglon > 1 && renglon < 12){
								if(SoleusShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										SoleusShow = false;
										Soleus.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Soleus.1")+"</color></size>")){
										SoleusShow = false;
										Soleus.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										SoleusShow = true;
										Soleus.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Soleus.1")+"</color></size>")){
										SoleusShow = true;
										Soleus.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 80, at row 82 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(ExtensorDigitorumLongusShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										ExtensorDigitorumLongusShow = false;
										ExtensorDigitorumLongus.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.1")+"</color></size>")){
										ExtensorDigitorumLongusShow = false;
										ExtensorDigitorumLongus.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										ExtensorDigitorumLongusShow = true;
										ExtensorDigitorumLongus.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.1")+"</color></size>")){
										ExtensorDigitorumLongusShow = true;
										ExtensorDigitorumLongus.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 81 is shown for renglonDelta -75 to -72.
							if(renglon > 1 && renglon < 12){
								if(ExtensorDigitorumLongusTendonsShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										ExtensorDigitorumLongusTendonsShow = false;
										ExtensorDigitorumLongusTendons.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.1")+"</color></size>")){
										ExtensorDigitorumLongusTendonsShow = false;
										ExtensorDigitorumLongusTendons.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										ExtensorDigitorumLongusTendonsShow = true;
										ExtensorDigitorumLongusTendons.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.1")+"</color></size>")){
										ExtensorDigitorumLongusTendonsShow = true;
										ExtensorDigitorumLongusTendons.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 82, at row 84 + renglonDelta.
							if(renglon > 1 && renglon < 12){
								if(CalcanealAchillesTendonShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										CalcanealAchillesTendonShow = false;
										CalcanealAchillesTendon.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("CalcanealAchillesTendon.1")+"</color></size>")){
										CalcanealAchillesTendonShow = false;
										CalcanealAchillesTendon.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										CalcanealAchillesTendonShow = true;
										CalcanealAchillesTendon.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("CalcanealAchillesTendon.1")+"</color></size>")){
										CalcanealAchillesTendonShow = true;
										CalcanealAchillesTendon.SetActive(true);
									}
								}
							}

							renglon = renglon + 1;

							// Entry 83 is the last. It shows only at renglonDelta -74, on row 11,
							// and at -75, on row 10, where row 11 stays empty.
							if(renglon > 1 && renglon < 12){
								if(piesShow == true){
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showTrue)){
										piesShow = false;
										pies.SetActive(false);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzPies")+"</color></size>")){
										piesShow = false;
										pies.SetActive(false);
									}
								}else{
									if (GUI.Button(new Rect ((xx/8)+(xx/4)+anchoBtnPuntios, renglon*yy/16, xx/8, yy/16), showFalse)){
										piesShow = true;
										pies.SetActive(true);
									}if (GUI.Button(new Rect ((xx/8)+(xx/4)+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon*yy/16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy/16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zzPies")+"</color></size>")){
										piesShow = true;
										pies.SetActive(true);
									}
								}
							}

							// Sets the starting row for the next pass. It uses any renglonDelta
							// changed by a click earlier in this pass, so the scroll appears on
							// the next pass.
							renglon = 2 + renglonDelta;

		}

		// Switches the panel objects back on every pass while the list is closed.
		if(puntitosMenu == false){
			menuPuntitos.SetActive(false);
			exitPuntitos.SetActive(false);
			Bloke.SetActive(true);
		}

			}

			// While the language screen is open, every pass replaces Descripcion with the large
			// zzIdioma heading and sets leerTexto. The description panel draws before this block,
			// so the heading appears there from the next pass.
			if(ChangeLanguage == true){
				leerTexto = true;
				Descripcion = "<size="+sizeTxtGrande+"><color=#01DFA5ff>"+thisLanguageManager.GetTextValue("zzIdioma")+"</color></size>";
				// Called on every pass while the screen is open, so the side menu it was opened
				// from stays closed.
				quitarBurguer();
				fondoNegro.transform.GetComponent<Renderer>().enabled = true;

				// Back keeps the current language, restores the model and rebuilds the
				// description.
				if (GUI.Button(new Rect (0,0,xx/9, yy/16), regresa)){
					ChangeLanguage = false;
					CalakaVisibleTrue();
					idiomaDespuesOprimirBtn();
				}

				GUI.skin = btnNormal;

				// The grid has two columns, at xx/9 and at xx/2 + xx/18, each xx/2 - xx/9 - xx/18
				// wide, which is 240 at xx 720. Its rows are at yy*4/16, 6/16, 8/16 and 10/16,
				// each 3/32 of yy tall.
				if (GUI.Button(new Rect (xx/9, yy*4/16, xx/2 - xx/9 - xx/18, yy*3/32), "<size="+sizeLanguaje+"><color=#ffffffff>English</color></size>")){
					// The short code is shown on the globe icon of the side menu.
					LanguageGlobeTxt = "En";
					LanguageManager.Instance.ChangeLanguage("en");
					// Japanese text is 18 points larger, and deltaJaponesText records that the
					// extra has been added so that leaving Japanese removes it exactly once.
					// sizeTxt 40 becomes 58 on Japanese and 40 again on any other language.
					if(deltaJaponesText == true){
						sizeTxt = sizeTxt - 18;
						deltaJaponesText = false;
					}
					ChangeLanguage = false;
					CalakaVisibleTrue();
					idiomaDespuesOprimirBtn();
				}
				if (GUI.Button(new Rect (xx/2 + xx/18, yy*4/16, xx/2 - xx/9 - xx/18, yy*3/32), "<size="+sizeLanguaje+"><color=#ffffffff>Deutsch</color></size>")){
					LanguageGlobeTxt = "De";
					LanguageManager.Instance.ChangeLanguage("de");
					if(deltaJaponesText == true){
						sizeTxt = sizeTxt - 18;
						deltaJaponesText = false;
					}
					ChangeLanguage = false;
					CalakaVisibleTrue();
					idiomaDespuesOprimirBtn();
				}
				if (GUI.Button(new Rect (xx/9, yy*6/16, xx/2 - xx/9 - xx/18, yy*3/32), "<size="+sizeLanguaje+"><color=#ffffffff>Francaise</color></size>")){
					LanguageGlobeTxt = "Fr";
					LanguageManager.Instance.ChangeLanguage("fr");
					if(deltaJaponesText == true){
						sizeTxt = sizeTxt - 18;
						deltaJaponesText = false;
					}
					ChangeLanguage = false;
					CalakaVisibleTrue();
					idiomaDespuesOprimirBtn();
				}
				if (GUI.Button(new Rect (xx/2 + xx/18, yy*6/16, xx/2 - xx/9 - xx/18, yy*3/32), "<size="+sizeLanguaje+"><color=#ffffffff>Espanol</color></size>")){
					LanguageGlobeTxt = "Es";
					LanguageManager.Instance.ChangeLanguage("es");
					if(deltaJaponesText == true){
						sizeTxt = sizeTxt - 18;
						deltaJaponesText = false;
					}
					ChangeLanguage = false;
					CalakaVisibleTrue();
					idiomaDespuesOprimirBtn();
				}
				// Portugues and Russian sit in the right column at rows 8/16 and 10/16, beside
				// Italiano and Japanese on the left.
				if (GUI.Button(new Rect (xx/2 + xx/18, yy*8/16, xx/2 - xx/9 - xx/18, yy*3/32), "<size="+sizeLanguaje+"><color=#ffffffff>Portugues</color></size>")){
					LanguageGlobeTxt = "Pt";
					LanguageManager.Instance.ChangeLanguage("pt");
					if(deltaJaponesText == true){
						sizeTxt = sizeTxt - 18;
						deltaJaponesText = false;
					}
					ChangeLanguage = false;
					CalakaVisibleTrue();
					idiomaDespuesOprimirBtn();
				}
				if (GUI.Button(new Rect (xx/2 + xx/18, yy*10/16, xx/2 - xx/9 - xx/18, yy*3/32), "<size="+sizeLanguaje+"><color=#ffffffff>Russian</color></size>")){
					LanguageGlobeTxt = "Ru";
					LanguageManager.Instance.ChangeLanguage("ru");
					if(deltaJaponesText == true){
						sizeTxt = sizeTxt - 18;
						deltaJaponesText = false;
					}
					ChangeLanguage = false;
					CalakaVisibleTrue();
					idiomaDespuesOprimirBtn();
				}
				if (GUI.Button(new Rect (xx/9, yy*8/16, xx/2 - xx/9 - xx/18, yy*3/32), "<size="+sizeLanguaje+"><color=#ffffffff>Italiano</color></size>")){
					LanguageGlobeTxt = "It";
					LanguageManager.Instance.ChangeLanguage("it");
					if(deltaJaponesText == true){
						sizeTxt = sizeTxt - 18;
						deltaJaponesText = false;
					}
					ChangeLanguage = false;
					CalakaVisibleTrue();
					idiomaDespuesOprimirBtn();
				}
				if (GUI.Button(new Rect (xx/9, yy*10/16, xx/2 - xx/9 - xx/18, yy*3/32), "<size="+sizeLanguaje+"><color=#ffffffff>Japanese</color></size>")){
					LanguageGlobeTxt = "Ja";
					LanguageManager.Instance.ChangeLanguage("ja");
					// The 18 is added only if it is not there yet, so choosing Japanese twice
					// leaves sizeTxt at 58 rather than 76.
					if(deltaJaponesText == false){
						sizeTxt = sizeTxt + 18;
						deltaJaponesText = true;
					}
					ChangeLanguage = false;
					CalakaVisibleTrue();
					idiomaDespuesOprimirBtn();
				}

				GUI.skin = customSkinTxt;

				// Reached in the same pass after any language button or back clears
				// ChangeLanguage. The language has already been switched, so both texts come out
				// in the new language.
				if(ChangeLanguage == false){
					Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("muscles.1") + "</color>\n" + thisLanguageManager.GetTextValue("muscles.2") +
						"\n\n" + thisLanguageManager.GetTextValue("muscles.3") + "\n" + thisLanguageManager.GetTextValue("muscles.4") +
						"\n\n" + thisLanguageManager.GetTextValue("muscles.5") + "\n" + thisLanguageManager.GetTextValue("muscles.6") +
						"\n\n" + thisLanguageManager.GetTextValue("muscles.7") + "\n" + thisLanguageManager.GetTextValue("muscles.8") +
						"\n\n" + thisLanguageManager.GetTextValue("muscles.9") + "\n" + thisLanguageManager.GetTextValue("muscles.10");
					// The plain copy has no colour tag; the copy button puts it on the clipboard.
					DescripcionCopy = thisLanguageManager.GetTextValue("muscles.1") + "\n" + thisLanguageManager.GetTextValue("muscles.2") +
						"\n\n" + thisLanguageManager.GetTextValue("muscles.3") + "\n" + thisLanguageManager.GetTextValue("muscles.4") +
						"\n\n" + thisLanguageManager.GetTextValue("muscles.5") + "\n" + thisLanguageManager.GetTextValue("muscles.6") +
						"\n\n" + thisLanguageManager.GetTextValue("muscles.7") + "\n" + thisLanguageManager.GetTextValue("muscles.8") +
						"\n\n" + thisLanguageManager.GetTextValue("muscles.9") + "\n" + thisLanguageManager.GetTextValue("muscles.10");
					leerTexto = true;
				}
			}
		}

		// Outside exit mode this block controls the description's size. While the text is
		// collapsed the collapsed values are written on every pass, and while it is expanded the
		// block adds its own bar of controls.
		if(ModoExit == false){
			if(EstadoMaxMin == false){
				MaxMin = yy - yy/6;
				MaxMinAlt = yy*5/64;
				// btnPunto insets the text. With xx 720 the text then starts at 170 and is 525
				// wide; otherwise it starts at 2 and is 718 wide.
				if(btnPunto == true){
					bordesin = xx/4 - 10;
					bordesin2 = xx - xx/4 - 15;
				}else{
					bordesin = 2;
					bordesin2 = xx - 2;
				}
			}else{
				// Zoom in adds 5 while sizeTxt is under 150, so 140 goes to 145, then 150, then
				// stops. Zoom out takes 5 while sizeTxt is above 6, so 8 goes to 3 and then stops.
				if (GUI.Button(new Rect (xx*8/9,0,xx/9, yy/16), zoomMas)){
					if(sizeTxt < 150){
						sizeTxt = sizeTxt + 5;
					}
				}
				if (GUI.Button(new Rect (xx*7/9,0,xx/9, yy/16), zoomMenos)){
					if(sizeTxt > 6){
						sizeTxt = sizeTxt - 5;
					}
				}
				// Back collapses the text through atrasMinimizar, which also restores the model
				// and may show the interstitial.
				if (GUI.Button(new Rect (0,0,xx/9, yy/16), regresa)){
					atrasMinimizar();
				}

				GUI.skin = btnNormal;
				// Only one copy per expansion: after a copy, the button is replaced by the
				// copyTrue notice near the bottom until atrasMinimizar re-arms it.
				if(copyEnable == true){
					if (GUI.Button(new Rect (xx*3/9,0,xx*3/9, yy/16), "<size="+sizeCopy+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("copy")+"</color></size>")){
						// The clipboard gets the plain DescripcionCopy plus the four rights lines,
						// without rich-text tags.
						UniPasteBoard.SetClipBoardString(DescripcionCopy +
							"\n\n" + thisLanguageManager.GetTextValue("derechos1") +
							"\n" + thisLanguageManager.GetTextValue("derechos2") +
							"\n" + thisLanguageManager.GetTextValue("derechos3") +
							"\n" + thisLanguageManager.GetTextValue("derechos4"));
						copyEnable = false;
					}
				}else{
					// The notice is a quarter of xx wide, starts 20 pixels right of xx/3, and
					// rests on the bottom edge.
					GUI.Box(new Rect (xx*2/6 + 20, yy - yy/14, xx/4, yy/14), "<size="+sizeVotame+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("copyTrue")+"</color></size>");
				}
				GUI.skin = customSkinTxt;

				// Expanded sizes, written on every pass while expanded. At yy 1280 the viewport is
				// 1280 - 80 = 1200 pixels tall.
				MaxMin = yy - yy/12*10;
				MaxMinAlt = yy - yy/16;
			}

			GUI.skin = customSkinTxt;

			// The expand button shows only on the model view with the text collapsed, with no menu
			// open and neither capture mode nor the language screen active.
			if(pantallaModoCaptura == false && ChangeLanguage == false && hamburguesaShow == false && EstadoMaxMin == false && puntitosMenu == false){
				// Its right edge stays at xx whatever fixBtnH_x1 is. It sits at yy*14/128, inside
				// the band of the collapsed panel, and fixBtnH_y1 only makes it taller.
				if (GUI.Button(new Rect (xx*15/18 + fixBtnH_x1, yy*14/128, xx*3/18 - fixBtnH_x1, yy*5/64 + fixBtnH_y1), masBtn)){

					googleAnalytics.LogEvent(new EventHitBuilder()
						 .SetEventCategory("ShowText")
						 .SetEventAction("Click")
						 .SetEventLabel("LeyendoTextoFull")
						 .SetEventValue(1));

					if(EstadoMaxMin == false){
						MaxMin = yy - yy/12*10;
						MaxMinAlt = yy - yy/16;
						EstadoMaxMin = true;
						CalakaVisibleFalse();
						bordesin = 2;
						bordesin2 = xx - 2;

						// With integers, Random.Range excludes the upper bound, so adss is 1, 2 or
						// 3 and comes out 2 on about one expansion in three.
						adss = UnityEngine.Random.Range(1, 4);
						// The test reads adsRepeticiones before the line below sets it. Once an
						// expansion has passed through here, every later expansion can load an ad.
						if(adsRepeticiones == 1 && adss == 2 && adsVolverShow == true){
							AdmobAd.Instance().LoadInterstitialAd(true);
						}
						// Set after the test, so this change affects only later expansions.
						adsRepeticiones = 1;
					}else{
						atrasMinimizar();
					}
				}
			}

			GUI.skin = customSkinTxt;
		}

		// Exit mode draws one of two full-screen pages, chosen by modoAdsPlay, over the hidden
		// model.
		if(ModoExit == true){
			GUI.skin = customSkinTxt;

			// Back returns to the model and the collapsed text. bordesin is left as it is, because
			// the ModoExit == false block rewrites it on the next pass.
			if (GUI.Button(new Rect (0,0,xx/9, yy/16), regresa)){
				ModoExit = false;
				CalakaVisibleTrue();
				EstadoMaxMin = false;
				fondoNegro.transform.GetComponent<Renderer>().enabled = false;
			}

			GUI.skin = btnNormal;

			// The more-apps page has a heading, two icon buttons with a download label above each,
			// and a button for the full list below them. The icons are xx*5/18 on both sides, so
			// they are square on any screen.
			if(modoAdsPlay.Equals("btnGooglePlay")){
				// The heading is 1.6 times sizePromo, so 20 becomes 32.
				float tamRecomendada = sizePromo + sizePromo*0.6f;
				GUI.Box(new Rect (0, yy/16, xx, yy*2/22), "<size="+tamRecomendada+"><color=#01DFA5ff>"+thisLanguageManager.GetTextValue("Recomendada")+"</color></size>");

				// An icon and the label above it open the same store page and log the same label.
				if (GUI.Button(new Rect (xx/36, yy*4/16, xx*5/18, xx*5/18), OrgaIco)){
					googleAnalytics.LogEvent(new EventHitBuilder()
						 .SetEventCategory("MenuBuguer")
						 .SetEventAction("MoreApps")
						 .SetEventLabel("Organs3D")
						 .SetEventValue(1));
					Application.OpenURL ("market://details?id=com.example.organos3d");
				}
				// The label row at yy*3/16 sits directly above its icon at yy*4/16.
				if (GUI.Button(new Rect (xx/36, yy*3/16, xx*5/18, yy/16), "<size="+sizePromo+">"+thisLanguageManager.GetTextValue("bajame")+"</size>")){
					googleAnalytics.LogEvent(new EventHitBuilder()
						 .SetEventCategory("MenuBuguer")
						 .SetEventAction("MoreApps")
						 .SetEventLabel("Organs3D")
						 .SetEventValue(1));
					Application.OpenURL ("market://details?id=com.example.organos3d");
				}

				if (GUI.Button(new Rect (xx*13/36, yy*4/16, xx*5/18, xx*5/18), BonesIco)){
					googleAnalytics.LogEvent(new EventHitBuilder()
						 .SetEventCategory("MenuBuguer")
						 .SetEventAction("MoreApps")
						 .SetEventLabel("Bones3D")
						 .SetEventValue(1));
					Application.OpenURL ("market://details?id=com.example.bones3d");
				}
				if (GUI.Button(new Rect (xx*13/36, yy*3/16, xx*5/18, yy/16), "<size="+sizePromo+">"+thisLanguageManager.GetTextValue("bajame")+"</size>")){
					googleAnalytics.LogEvent(new EventHitBuilder()
						 .SetEventCategory("MenuBuguer")
						 .SetEventAction("MoreApps")
						 .SetEventLabel("Bones3D")
						 .SetEventValue(1));
					Application.OpenURL ("market://details?id=com.example.bones3d");
				}

				// Placed at yy*6/16 plus the icon height xx*5/18, which is 200 pixels at xx 720,
				// so its position follows the icons' size rather than the rows'.
				if (GUI.Button(new Rect (xx*2/9, yy*6/16 + xx*5/18, xx*5/9, yy/16), "<size="+sizePromo+">"+thisLanguageManager.GetTextValue("misApps")+"</size>")){
					googleAnalytics.LogEvent(new EventHitBuilder()
						 .SetEventCategory("MenuBuguer")
						 .SetEventAction("MoreApps")
						 .SetEventLabel("TODAS")
						 .SetEventValue(1));
					Application.OpenURL ("market://search?q=pub:Example+Developer");
				}
			}

			// The help page has a heading, a picture stepped through with the two arrow buttons,
			// and then the contact and rights boxes.
			if(modoAdsPlay.Equals("btnAcercaDe")){
				// The heading is 1.8 times sizePromo, so 20 becomes 36.
				float tamGestos = sizePromo + sizePromo*0.8f;
				GUI.Box(new Rect (0, yy/16, xx, yy*2/22), "<size="+tamGestos+"><color=#01DFA5ff>"+thisLanguageManager.GetTextValue("menuGestos")+"</color></size>");

				// imaHelp stays within 0 to 3: back stops at 0 and forward stops at 3, matching
				// the four pictures below.
				if (GUI.Button(new Rect (xx*2/9, yy*3/16, xx/2 - xx*2/9 - xx/36, yy/12), Atras)){
					if(imaHelp > 0){
						imaHelp = imaHelp - 1;
					}
				}
				if (GUI.Button(new Rect (xx/2 + xx/36, yy*3/16, xx/2 - xx*2/9 - xx/36, yy/12), Adelante2)){
					if(imaHelp < 3){
						imaHelp = imaHelp + 1;
					}
				}

				// Each picture is a square yy*7/24 on a side, centred on xx/2. At 720 by 1280 it
				// is about 373 pixels, from about 173 to 547.
				if(imaHelp == 0){
					GUI.Box(new Rect (xx/2 - yy*7/48, yy*5/16, yy*7/24, yy*7/24), zoomDedos);
				}
				if(imaHelp == 1){
					GUI.Box(new Rect (xx/2 - yy*7/48, yy*5/16, yy*7/24, yy*7/24), zoomDedos2);
				}
				if(imaHelp == 2){
					GUI.Box(new Rect (xx/2 - yy*7/48, yy*5/16, yy*7/24, yy*7/24), rotateDedos);
				}
				if(imaHelp == 3){
					GUI.Box(new Rect (xx/2 - yy*7/48, yy*5/16, yy*7/24, yy*7/24), scrollVertical);
				}

				// The contact box starts 10 pixels below yy*8/24 + yy/12*4 and is yy*51/432 tall.
				GUI.Box(new Rect (0, yy*8/24 + yy/12*4 + 10, xx, yy*51/432), "<size="+sizePromo2+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Errores")+"\n</color><color=#01DFA5ff>support@example.com</color></size>");
				// The rights box starts at yy*8/24 + yy/12*4 + yy*51/432, is yy/3 tall, and
				// alternates the two text colours line by line.
				GUI.Box(new Rect (0, yy*8/24 + yy/12*4 + yy*51/432, xx, yy/3), "<size="+sizeDerechos+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("derechos1")+
					"\n</color><color=#01DFA5ff>"+thisLanguageManager.GetTextValue("derechos2")+
					"\n</color><color=#ffffffff>"+thisLanguageManager.GetTextValue("derechos3")+
					"\n</color><color=#01DFA5ff>"+thisLanguageManager.GetTextValue("derechos4")+"</color></size>");
			}
		}
	}
}
