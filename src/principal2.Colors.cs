/*
 * Tints a fixed set of scene objects, each held in its own field of principal2, by writing a color
 * onto each object's Renderer material. ZonaTouch_Color gives each object its own translucent
 * shade. ZonaTouch_Blanco sets the same 79 objects to opaque white, so the two act as an on/off
 * pair for the highlight. Neither method keeps a flag or reads the current color, so whichever ran
 * last decides what is shown. Both assume every field is assigned and has a Renderer, since one
 * missing object stops the rest of the list from being painted.
 */
using UnityEngine;

public partial class principal2 : MonoBehaviour
{
	
	/// <summary>
	/// Writes a hard-coded RGBA color to each object's material, one statement per object with no
	/// loop or table. Adding a part means adding a line here and the matching white line in
	/// ZonaTouch_Blanco. Every shade keeps alpha at 0.7; red is 0.7 or 0.9, and green and blue
	/// range from 0.0 to 0.5. Reading Renderer.material gives the renderer its own material
	/// instance on first use. The tint therefore changes only that object and leaves any shared
	/// material asset untouched.
	/// </summary>
	void ZonaTouch_Color()
	{
		
		// Unity Color takes red, green, blue and alpha as floats from 0 to 1, so (0.7, 0.3, 0.4,
		// 0.7) is 70% red, 30% green and 40% blue at 70% alpha. Many objects repeat the same
		// literal rather than referencing one value, so changing a shade means editing each line
		// that uses it.
		AdductorLongus.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.4f,0.7f);
		AdductorMagnus.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.4f,0.7f);
		
		AdductorPollicisLongus.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.4f,0.2f,0.7f);
		Anconeus.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.1f,0.2f,0.7f);
		AuricularisPosterior.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.1f,0.4f,0.7f);
		AuricularisSuperior.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.1f,0.2f,0.7f);
		BicepsBrachii.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.2f,0.2f,0.7f);
		BicepsFemoris.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.4f,0.2f,0.7f);
		Brachioradialis.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.4f,0.2f,0.7f);
		CalcanealAchillesTendon.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.4f,0.7f);
		Clavicular.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.4f,0.7f);
		// Statement order carries no meaning because each assignment is independent. This object
		// sits next to Clavicular here, while ZonaTouch_Blanco lists it among the S entries.
		Sternocleidomastoid.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.4f,0.7f);
		CorrugatorSupercilii.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.1f,0.2f,0.7f);
		Deltoid.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.2f,0.7f);
		DepressorLabiiInferioris.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.1f,0.2f,0.7f);
		DepressorAnguliOris.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.1f,0.7f);
		
		Diagastric.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.4f,0.1f,0.7f);
		EpicranialAponeurosis.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.4f,0.7f);
		ExtensorCarpiRadialisBrevis.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.1f,0.4f,0.7f);
		ExtensorCarpiUlnaris.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.2f,0.7f);
		
		ExtensorCarpiaRadialisLongus.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.2f,0.4f,0.7f);
		ExtensorDigitorum.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.1f,0.7f);
		
		ExtensorDigitorumLongus.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.2f,0.2f,0.7f);
		ExtensorDigitorumLongusTendons.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.2f,0.7f);
		ExtensorPollicisBrevis.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.5f,0.2f,0.7f);
		ExternalOblique.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.2f,0.7f);
		
		FibularisLongus.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.2f,0.7f);
		FlexorCarpiRadialis.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.4f,0.7f);
		FlexorCarpiUlnaris.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.2f,0.7f);
		FlexorDigitorum.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.2f,0.7f);
		FrontalBelly.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.2f,0.7f);
		Gastrocnemius.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.1f,0.2f,0.7f);
		GlutealAponeurosis.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.1f,0.2f,0.7f);
		GluteusMaximus.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.1f,0.7f);
		
		Gracilis.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.5f,0.2f,0.7f);
		Gracilis001.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.2f,0.7f);
		HyoidBone.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.5f,0.7f);
		// One of the few entries with red raised to 0.9: (0.9, 0.3, 0.2) is a brighter red than
		// the 0.7 used by most objects, while alpha stays at 0.7.
		IliotibialTract.gameObject.GetComponent<Renderer>().material.color = new Color(0.9f,0.3f,0.2f,0.7f);
		InfraspinatusFascia.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.5f,0.2f,0.7f);
		Labios.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.2f,0.7f);
		LatissimusDorsi.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.1f,0.2f,0.7f);
		LevatorLabiiSup.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.5f,0.7f);
		MassetericFascia.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.1f,0.2f,0.7f);
		Mentalis.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.2f,0.7f);
		Mylohyoid.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.2f,0.7f);
		Nasalis.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.4f,0.7f);
		OccipitalBelly.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.2f,0.7f);
		
		Omohyoid.gameObject.GetComponent<Renderer>().material.color = new Color(0.9f,0.1f,0.4f,0.7f);
		Orbicularis.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.2f,0.7f);
		OrbicularisOjos.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.5f,0.2f,0.7f);
		Orbital.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.3f,0.7f);
		PalmarisLongus.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.2f,0.2f,0.7f);
		ParotidFascia.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.2f,0.7f);
		PatellarLigament.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.2f,0.7f);
		Pectineus.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.2f,0.2f,0.7f);
		// Green and blue are both 0 here, so this object gets the plainest red in the set: (0.7,
		// 0, 0) at alpha 0.7.
		PectoralisMayor.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.0f,0.0f,0.7f);
		Procerus.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.2f,0.7f);
		
		QuadricepsFemorisTendon.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.5f,0.2f,0.7f);
		RectusAbdominus.gameObject.GetComponent<Renderer>().material.color = new Color(0.9f,0.3f,0.1f,0.7f);
		RectusFemoris.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.2f,0.2f,0.7f);
		Risorius.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.2f,0.4f,0.7f);
		Sartorius.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.1f,0.2f,0.7f);
		SemiTendinosus.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.1f,0.1f,0.7f);
		
		Soleus.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.5f,0.7f);
		
		// Sternohyoid, TemporalFascia and Tibia all get (0.9, 0.1, 0.2, 0.7). Color is a struct
		// and each line builds a new one, so these equal values are separate copies that can be
		// changed independently.
		Sternohyoid.gameObject.GetComponent<Renderer>().material.color = new Color(0.9f,0.1f,0.2f,0.7f);
		TemporalFascia.gameObject.GetComponent<Renderer>().material.color = new Color(0.9f,0.1f,0.2f,0.7f);
		TeresMayor.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.1f,0.7f);
		TeresMinor.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.1f,0.1f,0.7f);
		ThoracolumbarFascia.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.2f,0.7f);
		Tibia.gameObject.GetComponent<Renderer>().material.color = new Color(0.9f,0.1f,0.2f,0.7f);
		TibialisAnterior.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.2f,0.7f);
		Trapezius.gameObject.GetComponent<Renderer>().material.color = new Color(0.9f,0.4f,0.1f,0.7f);
		TricepsBrachii.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.3f,0.4f,0.7f);
		VastusLateralis.gameObject.GetComponent<Renderer>().material.color = new Color(0.9f,0.4f,0.2f,0.7f);
		VastusMedialis.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.1f,0.2f,0.7f);
		ZygomaticusMayor.gameObject.GetComponent<Renderer>().material.color = new Color(0.9f,0.3f,0.2f,0.7f);
		ZygomaticusMinor.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.1f,0.1f,0.7f);
		buccinator.gameObject.GetComponent<Renderer>().material.color = new Color(0.9f,0.2f,0.2f,0.7f);
		// If any earlier object lacks a Renderer, GetComponent returns null and the .material
		// access throws NullReferenceException. The method then stops, leaving this and every
		// following object with whatever color it had before.
		SerratusAnterior.gameObject.GetComponent<Renderer>().material.color = new Color(0.7f,0.1f,0.2f,0.7f);
		
	}
	
	
	
	
	
	/// <summary>
	/// Writes Color.white, which is (1, 1, 1, 1), to every object that ZonaTouch_Color tints.
	/// Called after ZonaTouch_Color, it clears the shades and lifts alpha from 0.7 back to 1. It
	/// does not read or save any earlier color, so a material that began with another color ends up
	/// white.
	/// </summary>
	void ZonaTouch_Blanco()
	{
		
		// Going through transform instead of gameObject reaches the same GameObject.
		// GetComponent<Renderer> therefore returns the same component that ZonaTouch_Color tinted,
		// and the material instance created on first access is reused rather than created again.
		AdductorLongus.transform.GetComponent<Renderer>().material.color = Color.white;
		AdductorMagnus.transform.GetComponent<Renderer>().material.color = Color.white;
		AdductorPollicisLongus.transform.GetComponent<Renderer>().material.color = Color.white;
		Anconeus.transform.GetComponent<Renderer>().material.color = Color.white;
		AuricularisPosterior.transform.GetComponent<Renderer>().material.color = Color.white;
		AuricularisSuperior.transform.GetComponent<Renderer>().material.color = Color.white;
		BicepsBrachii.transform.GetComponent<Renderer>().material.color = Color.white;
		BicepsFemoris.transform.GetComponent<Renderer>().material.color = Color.white;
		Brachioradialis.transform.GetComponent<Renderer>().material.color = Color.white;
		CalcanealAchillesTendon.transform.GetComponent<Renderer>().material.color = Color.white;
		Clavicular.transform.GetComponent<Renderer>().material.color = Color.white;
		CorrugatorSupercilii.transform.GetComponent<Renderer>().material.color = Color.white;
		Deltoid.transform.GetComponent<Renderer>().material.color = Color.white;
		DepressorLabiiInferioris.transform.GetComponent<Renderer>().material.color = Color.white;
		DepressorAnguliOris.transform.GetComponent<Renderer>().material.color = Color.white;
		Diagastric.transform.GetComponent<Renderer>().material.color = Color.white;
		EpicranialAponeurosis.transform.GetComponent<Renderer>().material.color = Color.white;
		ExtensorCarpiRadialisBrevis.transform.GetComponent<Renderer>().material.color = Color.white;
		ExtensorCarpiUlnaris.transform.GetComponent<Renderer>().material.color = Color.white;
		ExtensorCarpiaRadialisLongus.transform.GetComponent<Renderer>().material.color = Color.white;
		ExtensorDigitorum.transform.GetComponent<Renderer>().material.color = Color.white;
		ExtensorDigitorumLongus.transform.GetComponent<Renderer>().material.color = Color.white;
		ExtensorDigitorumLongusTendons.transform.GetComponent<Renderer>().material.color = Color.white;
		ExtensorPollicisBrevis.transform.GetComponent<Renderer>().material.color = Color.white;
		ExternalOblique.transform.GetComponent<Renderer>().material.color = Color.white;
		FibularisLongus.transform.GetComponent<Renderer>().material.color = Color.white;
		FlexorCarpiRadialis.transform.GetComponent<Renderer>().material.color = Color.white;
		FlexorCarpiUlnaris.transform.GetComponent<Renderer>().material.color = Color.white;
		FlexorDigitorum.transform.GetComponent<Renderer>().material.color = Color.white;
		FrontalBelly.transform.GetComponent<Renderer>().material.color = Color.white;
		Gastrocnemius.transform.GetComponent<Renderer>().material.color = Color.white;
		GlutealAponeurosis.transform.GetComponent<Renderer>().material.color = Color.white;
		GluteusMaximus.transform.GetComponent<Renderer>().material.color = Color.white;
		Gracilis.transform.GetComponent<Renderer>().material.color = Color.white;
		Gracilis001.transform.GetComponent<Renderer>().material.color = Color.white;
		HyoidBone.transform.GetComponent<Renderer>().material.color = Color.white;
		IliotibialTract.transform.GetComponent<Renderer>().material.color = Color.white;
		InfraspinatusFascia.transform.GetComponent<Renderer>().material.color = Color.white;
		Labios.transform.GetComponent<Renderer>().material.color = Color.white;
		LatissimusDorsi.transform.GetComponent<Renderer>().material.color = Color.white;
		LevatorLabiiSup.transform.GetComponent<Renderer>().material.color = Color.white;
		MassetericFascia.transform.GetComponent<Renderer>().material.color = Color.white;
		Mentalis.transform.GetComponent<Renderer>().material.color = Color.white;
		Mylohyoid.transform.GetComponent<Renderer>().material.color = Color.white;
		Nasalis.transform.GetComponent<Renderer>().material.color = Color.white;
		OccipitalBelly.transform.GetComponent<Renderer>().material.color = Color.white;
		Omohyoid.transform.GetComponent<Renderer>().material.color = Color.white;
		Orbicularis.transform.GetComponent<Renderer>().material.color = Color.white;
		OrbicularisOjos.transform.GetComponent<Renderer>().material.color = Color.white;
		Orbital.transform.GetComponent<Renderer>().material.color = Color.white;
		PalmarisLongus.transform.GetComponent<Renderer>().material.color = Color.white;
		ParotidFascia.transform.GetComponent<Renderer>().material.color = Color.white;
		PatellarLigament.transform.GetComponent<Renderer>().material.color = Color.white;
		Pectineus.transform.GetComponent<Renderer>().material.color = Color.white;
		PectoralisMayor.transform.GetComponent<Renderer>().material.color = Color.white;
		Procerus.transform.GetComponent<Renderer>().material.color = Color.white;
		
		QuadricepsFemorisTendon.transform.GetComponent<Renderer>().material.color = Color.white;
		RectusAbdominus.transform.GetComponent<Renderer>().material.color = Color.white;
		RectusFemoris.transform.GetComponent<Renderer>().material.color = Color.white;
		Risorius.transform.GetComponent<Renderer>().material.color = Color.white;
		Sartorius.transform.GetComponent<Renderer>().material.color = Color.white;
		SemiTendinosus.transform.GetComponent<Renderer>().material.color = Color.white;
		Soleus.transform.GetComponent<Renderer>().material.color = Color.white;
		// Listed here among the S entries, while ZonaTouch_Color sets it next to Clavicular. Both
		// lists hold the same objects, so an object added to one list needs a line in the other,
		// or it stays in its last color when the pair is toggled.
		Sternocleidomastoid.transform.GetComponent<Renderer>().material.color = Color.white;
		Sternohyoid.transform.GetComponent<Renderer>().material.color = Color.white;
		TemporalFascia.transform.GetComponent<Renderer>().material.color = Color.white;
		TeresMayor.transform.GetComponent<Renderer>().material.color = Color.white;
		TeresMinor.transform.GetComponent<Renderer>().material.color = Color.white;
		ThoracolumbarFascia.transform.GetComponent<Renderer>().material.color = Color.white;
		Tibia.transform.GetComponent<Renderer>().material.color = Color.white;
		TibialisAnterior.transform.GetComponent<Renderer>().material.color = Color.white;
		Trapezius.transform.GetComponent<Renderer>().material.color = Color.white;
		TricepsBrachii.transform.GetComponent<Renderer>().material.color = Color.white;
		VastusLateralis.transform.GetComponent<Renderer>().material.color = Color.white;
		VastusMedialis.transform.GetComponent<Renderer>().material.color = Color.white;
		ZygomaticusMayor.transform.GetComponent<Renderer>().material.color = Color.white;
		ZygomaticusMinor.transform.GetComponent<Renderer>().material.color = Color.white;
		buccinator.transform.GetComponent<Renderer>().material.color = Color.white;
		// As in ZonaTouch_Color, an object without a Renderer throws at its line, and the objects
		// after it are not reset. A run that stops partway can leave some parts tinted and others
		// white.
		SerratusAnterior.transform.GetComponent<Renderer>().material.color = Color.white;
	}
}
