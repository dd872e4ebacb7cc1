/*
 * Turns one tap on the 3D anatomy model into a new description, a highlighted part and an
 * analytics hit. LoadTextos returns nothing and works only through fields of principal2. It reads
 * the collider already stored in hit and handles the two menu close buttons first. It then
 * compares the hit object against one GameObject field per part. A match looks up twelve strings
 * under that part's key prefix through thisLanguageManager, writes them to Descripcion and
 * DescripcionCopy, calls ZonaTouch_Color, tints the part blue, moves scrollPosition.y to the top
 * and logs a "Model3D"/"Click" event.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using SmartLocalization;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

public partial class principal2: MonoBehaviour
{
	/// <summary>
	/// Handles one tap on the model, identified by the collider in hit, and does one of three
	/// things. A menu close button closes its menu. A model part shows its localized description,
	/// turns blue, resets the text scroll and sends an analytics event. Any other collider leaves
	/// the state unchanged. hit.collider must be non-null before this is called, because every
	/// branch reads hit.collider.gameObject and a null collider throws NullReferenceException on
	/// the first check. The checks are separate if statements, not an else-if chain, so every
	/// comparison runs on every tap. A collider that matches two fields runs both branches in
	/// source order, and the later one decides the final text, highlight and scroll.
	/// </summary>
	private void LoadTextos()
	{
		// Tapping the close button of the hamburger menu hides both hamburger panels and the close
		// button itself. It also clears hamburguesaShow so the flag agrees with what is on screen.
		if (hit.collider.gameObject == saliHamburguesa) {
			// The first hamburger panel goes inactive here. SetActive(false) on an object that is
			// already inactive changes nothing, so running this branch twice leaves the same
			// result.
			hamburguesa.SetActive (false);
			// The second panel is hidden in the same step, so neither panel can stay visible on
			// its own after the close button is tapped.
			hamburguesa2.SetActive (false);
			// Deactivating the close button in its own handler means it cannot be hit again until
			// something re-enables it together with the panels.
			saliHamburguesa.SetActive (false);
			// Cleared only after the three objects are hidden, so hamburguesaShow is false only
			// when all three are inactive.
			hamburguesaShow = false;
		}

		// The close button of the dots menu only clears the flag. Nothing is deactivated in this
		// method, so whatever reads puntitosMenu must be the part that hides that menu.
		if (hit.collider.gameObject == exitPuntitos) {
			// Unless exitPuntitos is also assigned to one of the part fields below, the tap stops
			// changing state here: no text, tint, scroll reset or analytics event follows.
			puntitosMenu = false;
		}

		// From here on, each model part has its own block with the same six steps in the same
		// order: build the rich-text description, build the copy, call ZonaTouch_Color, tint the
		// tapped renderer blue, reset the scroll, log the event. A new part needs a field for its
		// GameObject, twelve localization keys named "<Prefix>.1" to "<Prefix>.12", and a block
		// written to the same pattern. The block also needs an analytics label. Dashboards group
		// taps by that label string, so renaming it later splits one part's history across two
		// labels.
		if (hit.collider.gameObject == AdductorLongus) {
			
			// Layout of the displayed text. Key .1 is the heading, wrapped in an opaque green
			// rich-text colour tag (#00ff00ff is RGBA with full alpha). Key .2 follows on the next
			// line. Keys .3 to .12 come in five pairs: each pair starts after a blank line and its
			// two values are one line apart. Example with .1="Adductor longus", .2="Thigh",
			// .3="Origin", .4="Pubis": "<color=#00ff00ff>Adductor
			// longus</color>\nThigh\n\nOrigin\nPubis..." This yields 11 text lines plus 5 blank
			// lines. If a lookup ever returns null, C# concatenation treats it as an empty string,
			// so the line breaks and the layout stay in place and only that line comes out empty.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("AdductorLongus.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("AdductorLongus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorLongus.3") + 
				"\n" + thisLanguageManager.GetTextValue("AdductorLongus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorLongus.5") +
				"\n" + thisLanguageManager.GetTextValue("AdductorLongus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorLongus.7") +
				"\n" + thisLanguageManager.GetTextValue("AdductorLongus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorLongus.9") +
				"\n" + thisLanguageManager.GetTextValue("AdductorLongus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorLongus.11") +
				"\n" + thisLanguageManager.GetTextValue("AdductorLongus.12"); 
			
			// The copy has no colour tag, so it holds only the localized words. Keys .1 and .2 are
			// joined with nothing between them. From .3 onward the copy uses the same blank-line
			// and newline pattern as Descripcion. With the example values above it starts
			// "Adductor longusThigh\n\nOrigin\nPubis". The same twelve keys are looked up a second
			// time here, so editing a key name means editing it in both expressions.
			DescripcionCopy = thisLanguageManager.GetTextValue("AdductorLongus.1") +
				thisLanguageManager.GetTextValue("AdductorLongus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorLongus.3") + 
				"\n" + thisLanguageManager.GetTextValue("AdductorLongus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorLongus.5") +
				"\n" + thisLanguageManager.GetTextValue("AdductorLongus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorLongus.7") +
				"\n" + thisLanguageManager.GetTextValue("AdductorLongus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorLongus.9") +
				"\n" + thisLanguageManager.GetTextValue("AdductorLongus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorLongus.11") +
				"\n" + thisLanguageManager.GetTextValue("AdductorLongus.12"); 
			// ZonaTouch_Color runs before the tint below. Any colour it gives this part's renderer
			// is therefore overwritten by the blue, and the tapped part ends up blue whatever that
			// call does. Swapping the two lines would let that call decide the final colour of the
			// tapped part.
			ZonaTouch_Color();
			// Opaque blue (r 0, g 0, b 1, alpha 1) marks the selected part. Reading
			// Renderer.material makes this renderer use its own material instance. Other parts
			// that share the asset's material therefore keep their own colour, and each tapped
			// part holds one more material instance from then on.
			AdductorLongus.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// The new text replaces the old one in the same scroll area. Setting only y to 0
			// returns to the top so the green heading is visible, and the horizontal offset stays
			// as it was.
			scrollPosition.y = 0f;
			// One event per tap, with category "Model3D", action "Click", value 1 and the part's
			// name as label. Summing the value therefore gives the tap count per label. The event
			// is built and sent after the text and colour are already updated, so the screen
			// changes even if the logging call throws.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("AdductorLongus")
				.SetEventValue(1));
		}

		
		// Keys prefixed "AdductorMagnus". The analytics label is the same string as the key
		// prefix.
		if (hit.collider.gameObject == AdductorMagnus) {

			// Same layout as the first part: green heading from .1, then .2, then five
			// blank-line-separated pairs.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("AdductorMagnus.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("AdductorMagnus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorMagnus.3") + 
				"\n" + thisLanguageManager.GetTextValue("AdductorMagnus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorMagnus.5") +
				"\n" + thisLanguageManager.GetTextValue("AdductorMagnus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorMagnus.7") +
				"\n" + thisLanguageManager.GetTextValue("AdductorMagnus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorMagnus.9") +
				"\n" + thisLanguageManager.GetTextValue("AdductorMagnus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorMagnus.11") +
				"\n" + thisLanguageManager.GetTextValue("AdductorMagnus.12"); 
			
			// Plain copy without the colour tag; .1 and .2 run together.
			DescripcionCopy = thisLanguageManager.GetTextValue("AdductorMagnus.1") +
				thisLanguageManager.GetTextValue("AdductorMagnus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorMagnus.3") + 
				"\n" + thisLanguageManager.GetTextValue("AdductorMagnus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorMagnus.5") +
				"\n" + thisLanguageManager.GetTextValue("AdductorMagnus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorMagnus.7") +
				"\n" + thisLanguageManager.GetTextValue("AdductorMagnus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorMagnus.9") +
				"\n" + thisLanguageManager.GetTextValue("AdductorMagnus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorMagnus.11") +
				"\n" + thisLanguageManager.GetTextValue("AdductorMagnus.12"); 
			// Runs only after both strings hold the AdductorMagnus text, so anything
			// ZonaTouch_Color reads from Descripcion or DescripcionCopy already sees this part's
			// text.
			ZonaTouch_Color();
			// The tint comes after ZonaTouch_Color for the same reason as in the first block.
			AdductorMagnus.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Only the vertical offset is zeroed. Any horizontal offset left by the previous
			// part's text stays as it was.
			scrollPosition.y = 0f;
			// Category "Model3D" and action "Click" are the same literals in every part block, so
			// only the label separates AdductorMagnus taps from the others in reports.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("AdductorMagnus")
				.SetEventValue(1));
		}

		
		// Keys and label both use "AdductorPollicisLongus". This is the GameObject field of the
		// same name, compared by reference with the hit collider's object.
		if (hit.collider.gameObject == AdductorPollicisLongus) {

			// Twelve lookups under "AdductorPollicisLongus." fill the rich-text view. With twelve
			// 5-character values the result is 60 + 17 (opening tag) + 8 (closing tag) + 16
			// newlines = 101 characters.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.3") + 
				"\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.5") +
				"\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.7") +
				"\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.9") +
				"\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.11") +
				"\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.12"); 
			
			// With the same twelve 5-character values the copy is 60 + 15 newlines = 75
			// characters, 26 fewer than Descripcion because it has no tag and no newline after .1.
			DescripcionCopy = thisLanguageManager.GetTextValue("AdductorPollicisLongus.1") +
				thisLanguageManager.GetTextValue("AdductorPollicisLongus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.3") + 
				"\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.5") +
				"\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.7") +
				"\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.9") +
				"\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.11") +
				"\n" + thisLanguageManager.GetTextValue("AdductorPollicisLongus.12"); 
			// If ZonaTouch_Color throws, the new AdductorPollicisLongus text is already stored,
			// but the tint, scroll reset and event below are skipped.
			ZonaTouch_Color();
			// Only this part is tinted. Any other part's blue is left to ZonaTouch_Color, which
			// runs just before.
			AdductorPollicisLongus.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Resetting after the tint means a missing Renderer, which throws on the line above,
			// leaves the old scroll offset under the new text.
			scrollPosition.y = 0f;
			// The label matches the key prefix, so a report row and its localization entries share
			// one name for this part.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("AdductorPollicisLongus")
				.SetEventValue(1));
		}

		
		// Keys and label "Anconeus".
		if (hit.collider.gameObject == Anconeus) {

			// Builds the Anconeus text from keys .1 to .12, in ascending order. Keys .3, .5, .7,
			// .9 and .11 each begin a pair and are preceded by a blank line.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Anconeus.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Anconeus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Anconeus.3") + 
				"\n" + thisLanguageManager.GetTextValue("Anconeus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Anconeus.5") +
				"\n" + thisLanguageManager.GetTextValue("Anconeus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Anconeus.7") +
				"\n" + thisLanguageManager.GetTextValue("Anconeus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Anconeus.9") +
				"\n" + thisLanguageManager.GetTextValue("Anconeus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Anconeus.11") +
				"\n" + thisLanguageManager.GetTextValue("Anconeus.12"); 
			
			// A second pass over the same twelve "Anconeus" keys, which brings this tap to 24
			// GetTextValue calls. Keys .1 and .2 meet with no separator.
			DescripcionCopy = thisLanguageManager.GetTextValue("Anconeus.1") +
				thisLanguageManager.GetTextValue("Anconeus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Anconeus.3") + 
				"\n" + thisLanguageManager.GetTextValue("Anconeus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Anconeus.5") +
				"\n" + thisLanguageManager.GetTextValue("Anconeus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Anconeus.7") +
				"\n" + thisLanguageManager.GetTextValue("Anconeus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Anconeus.9") +
				"\n" + thisLanguageManager.GetTextValue("Anconeus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Anconeus.11") +
				"\n" + thisLanguageManager.GetTextValue("Anconeus.12"); 
			// Called once for an Anconeus tap, unless another field holds the same object and its
			// block runs as well.
			ZonaTouch_Color();
			// The Anconeus object needs a Renderer component. Without one GetComponent returns
			// null, the material access throws, and the scroll reset and event below never run.
			Anconeus.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll returns to the top so the new heading is the first thing shown.
			scrollPosition.y = 0f;
			// Sent only when every step above finished without throwing, so the event count cannot
			// exceed the number of completed Anconeus selections.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Anconeus")
				.SetEventValue(1));
		}

		// Keys and label "AuricularisPosterior".
		if (hit.collider.gameObject == AuricularisPosterior) {

			// Sixteen newline characters split the AuricularisPosterior text into 17 lines: the
			// green heading, .2, then five pairs each preceded by a blank line.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("AuricularisPosterior.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.2") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.3") + 
				"\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.4") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.5") +
				"\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.6") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.7") +
				"\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.8") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.9") +
				"\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.10") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.11") +
				"\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.12"); 
			
			// The plain copy has fifteen newlines, one fewer than Descripcion, because .1 and .2
			// are joined without the newline that follows the closing tag.
			DescripcionCopy = thisLanguageManager.GetTextValue("AuricularisPosterior.1") +
				thisLanguageManager.GetTextValue("AuricularisPosterior.2") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.3") + 
				"\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.4") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.5") +
				"\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.6") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.7") +
				"\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.8") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.9") +
				"\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.10") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.11") +
				"\n" + thisLanguageManager.GetTextValue("AuricularisPosterior.12"); 
			// Both strings are final before this call, so an exception inside it cannot leave
			// Descripcion and DescripcionCopy describing different parts.
			ZonaTouch_Color();
			// new Color(0f, 0f, 1f, 1f) is the same value as Unity's Color.blue: fully blue and
			// fully opaque.
			AuricularisPosterior.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Assigning only y keeps the x offset. The next AuricularisPosterior description
			// therefore opens at the top, at whatever horizontal position was last used.
			scrollPosition.y = 0f;
			// One hit with value 1. Summing values under "AuricularisPosterior" equals the number
			// of completed taps on this part.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("AuricularisPosterior")
				.SetEventValue(1));
		}

		// Keys and label "AuricularisSuperior".
		if (hit.collider.gameObject == AuricularisSuperior) {

			// AuricularisSuperior.1 is the only value inside the colour tag. From .2 onward the
			// text carries no markup.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("AuricularisSuperior.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.2") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.3") + 
				"\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.4") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.5") +
				"\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.6") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.7") +
				"\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.8") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.9") +
				"\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.10") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.11") +
				"\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.12"); 
			
			// Every key is looked up again instead of reusing the values above. A localization
			// change between the two expressions is not guarded against, because both run back to
			// back on this call.
			DescripcionCopy = thisLanguageManager.GetTextValue("AuricularisSuperior.1") +
				thisLanguageManager.GetTextValue("AuricularisSuperior.2") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.3") + 
				"\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.4") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.5") +
				"\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.6") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.7") +
				"\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.8") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.9") +
				"\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.10") +
				"\n\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.11") +
				"\n" + thisLanguageManager.GetTextValue("AuricularisSuperior.12"); 
			// ZonaTouch_Color is invoked after the text assignments and before the blue tint, in
			// the same order as every other part block.
			ZonaTouch_Color();
			// Goes through gameObject on a GameObject field, which returns the same object, and
			// then takes the first Renderer found on it.
			AuricularisSuperior.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Zero is the top of the scroll area, so the green AuricularisSuperior heading is the
			// first visible line.
			scrollPosition.y = 0f;
			// The builder calls are chained, so the event is complete before LogEvent receives it.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("AuricularisSuperior")
				.SetEventValue(1));
		}

		
		// Keys and label "BicepsBrachii".
		if (hit.collider.gameObject == BicepsBrachii) {

			// Lines in the BicepsBrachii text: heading from .1, .2 directly under it, then .3/.4,
			// .5/.6, .7/.8, .9/.10 and .11/.12 as separated pairs.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("BicepsBrachii.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("BicepsBrachii.2") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsBrachii.3") + 
				"\n" + thisLanguageManager.GetTextValue("BicepsBrachii.4") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsBrachii.5") +
				"\n" + thisLanguageManager.GetTextValue("BicepsBrachii.6") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsBrachii.7") +
				"\n" + thisLanguageManager.GetTextValue("BicepsBrachii.8") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsBrachii.9") +
				"\n" + thisLanguageManager.GetTextValue("BicepsBrachii.10") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsBrachii.11") +
				"\n" + thisLanguageManager.GetTextValue("BicepsBrachii.12"); 
			
			// For the copy, .1 and .2 with values "Biceps" and "Arm" would read "BicepsArm" on the
			// first line.
			DescripcionCopy = thisLanguageManager.GetTextValue("BicepsBrachii.1") +
				thisLanguageManager.GetTextValue("BicepsBrachii.2") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsBrachii.3") + 
				"\n" + thisLanguageManager.GetTextValue("BicepsBrachii.4") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsBrachii.5") +
				"\n" + thisLanguageManager.GetTextValue("BicepsBrachii.6") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsBrachii.7") +
				"\n" + thisLanguageManager.GetTextValue("BicepsBrachii.8") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsBrachii.9") +
				"\n" + thisLanguageManager.GetTextValue("BicepsBrachii.10") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsBrachii.11") +
				"\n" + thisLanguageManager.GetTextValue("BicepsBrachii.12"); 
			// Runs once on a BicepsBrachii match. The call has no arguments, so it gets nothing
			// from this block except the state in the class's fields.
			ZonaTouch_Color();
			// Reading .material gives the renderer its own material instance the first time, so
			// only this renderer's colour changes.
			BicepsBrachii.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Runs after the tint, so the scroll only resets once BicepsBrachii is highlighted.
			scrollPosition.y = 0f;
			// Label "BicepsBrachii" matches both the field name and the key prefix used above.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("BicepsBrachii")
				.SetEventValue(1));
		}

		
		// Keys and label "BicepsFemoris".
		if (hit.collider.gameObject == BicepsFemoris) {

			// Twelve lookups under "BicepsFemoris.". A missing value still leaves its newline
			// separators, so the line count stays at 17.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("BicepsFemoris.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("BicepsFemoris.2") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsFemoris.3") + 
				"\n" + thisLanguageManager.GetTextValue("BicepsFemoris.4") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsFemoris.5") +
				"\n" + thisLanguageManager.GetTextValue("BicepsFemoris.6") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsFemoris.7") +
				"\n" + thisLanguageManager.GetTextValue("BicepsFemoris.8") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsFemoris.9") +
				"\n" + thisLanguageManager.GetTextValue("BicepsFemoris.10") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsFemoris.11") +
				"\n" + thisLanguageManager.GetTextValue("BicepsFemoris.12"); 
			
			// Same keys again without markup. If .1 is empty, the copy starts directly with the
			// text of .2.
			DescripcionCopy = thisLanguageManager.GetTextValue("BicepsFemoris.1") +
				thisLanguageManager.GetTextValue("BicepsFemoris.2") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsFemoris.3") + 
				"\n" + thisLanguageManager.GetTextValue("BicepsFemoris.4") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsFemoris.5") +
				"\n" + thisLanguageManager.GetTextValue("BicepsFemoris.6") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsFemoris.7") +
				"\n" + thisLanguageManager.GetTextValue("BicepsFemoris.8") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsFemoris.9") +
				"\n" + thisLanguageManager.GetTextValue("BicepsFemoris.10") +
				"\n\n" + thisLanguageManager.GetTextValue("BicepsFemoris.11") +
				"\n" + thisLanguageManager.GetTextValue("BicepsFemoris.12"); 
			// Called before the tint below, so the blue set next is the last colour written to
			// BicepsFemoris in this method.
			ZonaTouch_Color();
			// A second tap on BicepsFemoris sets the same blue on the same material instance; no
			// further instance is created by this line.
			BicepsFemoris.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Moves back to the top on every BicepsFemoris tap, including a repeat tap on the same
			// part.
			scrollPosition.y = 0f;
			// Repeat taps on BicepsFemoris each send a separate event, so the count is of taps,
			// not of distinct parts viewed.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("BicepsFemoris")
				.SetEventValue(1));
		}

		// Keys and label "Brachioradialis".
		if (hit.collider.gameObject == Brachioradialis) {

			// The Brachioradialis heading colour #00ff00ff is red 00, green ff, blue 00, alpha ff:
			// opaque green.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Brachioradialis.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Brachioradialis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Brachioradialis.3") + 
				"\n" + thisLanguageManager.GetTextValue("Brachioradialis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Brachioradialis.5") +
				"\n" + thisLanguageManager.GetTextValue("Brachioradialis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Brachioradialis.7") +
				"\n" + thisLanguageManager.GetTextValue("Brachioradialis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Brachioradialis.9") +
				"\n" + thisLanguageManager.GetTextValue("Brachioradialis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Brachioradialis.11") +
				"\n" + thisLanguageManager.GetTextValue("Brachioradialis.12"); 
			
			// Adds twelve more GetTextValue calls under "Brachioradialis", so a Brachioradialis
			// tap costs 24 lookups.
			DescripcionCopy = thisLanguageManager.GetTextValue("Brachioradialis.1") +
				thisLanguageManager.GetTextValue("Brachioradialis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Brachioradialis.3") + 
				"\n" + thisLanguageManager.GetTextValue("Brachioradialis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Brachioradialis.5") +
				"\n" + thisLanguageManager.GetTextValue("Brachioradialis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Brachioradialis.7") +
				"\n" + thisLanguageManager.GetTextValue("Brachioradialis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Brachioradialis.9") +
				"\n" + thisLanguageManager.GetTextValue("Brachioradialis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Brachioradialis.11") +
				"\n" + thisLanguageManager.GetTextValue("Brachioradialis.12"); 
			// Comes after the text is set. A failure inside it leaves the Brachioradialis text
			// shown with no tint and no event.
			ZonaTouch_Color();
			// Requires a Renderer on Brachioradialis; the blue is applied to that renderer's own
			// material instance.
			Brachioradialis.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// The x value is untouched, so only the vertical position changes.
			scrollPosition.y = 0f;
			// The event goes out only after the text, tint and scroll changes have all completed.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Brachioradialis")
				.SetEventValue(1));
		}

		// Keys and label "CalcanealAchillesTendon". The localization file needs all twelve keys
		// under this exact prefix.
		if (hit.collider.gameObject == CalcanealAchillesTendon) {

			// The keys run from "CalcanealAchillesTendon.1" to "CalcanealAchillesTendon.12" with
			// no gaps; each number is read exactly once in this expression.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.2") +
				"\n\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.3") + 
				"\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.4") +
				"\n\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.5") +
				"\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.6") +
				"\n\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.7") +
				"\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.8") +
				"\n\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.9") +
				"\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.10") +
				"\n\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.11") +
				"\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.12"); 
			
			// The copy uses the same twelve keys in the same order, so a value moved to another
			// number moves in both strings at once.
			DescripcionCopy = thisLanguageManager.GetTextValue("CalcanealAchillesTendon.1") +
				thisLanguageManager.GetTextValue("CalcanealAchillesTendon.2") +
				"\n\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.3") + 
				"\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.4") +
				"\n\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.5") +
				"\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.6") +
				"\n\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.7") +
				"\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.8") +
				"\n\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.9") +
				"\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.10") +
				"\n\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.11") +
				"\n" + thisLanguageManager.GetTextValue("CalcanealAchillesTendon.12"); 
			// One call per CalcanealAchillesTendon tap, before the part is tinted.
			ZonaTouch_Color();
			// The tint is set even if ZonaTouch_Color just set another colour on this renderer,
			// because this assignment comes later.
			CalcanealAchillesTendon.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Returns the text view to its top edge for the new tendon text.
			scrollPosition.y = 0f;
			// The label string is sent as written; changing it starts a new row in reports instead
			// of renaming the old one.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("CalcanealAchillesTendon")
				.SetEventValue(1));
		}

		// Keys and label "CorrugatorSupercilii".
		if (hit.collider.gameObject == CorrugatorSupercilii) {

			// .1 becomes the green heading; with twelve 5-character values this string is 101
			// characters long.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.2") +
				"\n\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.3") + 
				"\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.4") +
				"\n\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.5") +
				"\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.6") +
				"\n\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.7") +
				"\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.8") +
				"\n\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.9") +
				"\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.10") +
				"\n\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.11") +
				"\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.12"); 
			
			// The copy is 75 characters for the same values: 26 fewer because the 17-character
			// opening tag and the 9-character "</color>\n" are both absent.
			DescripcionCopy = thisLanguageManager.GetTextValue("CorrugatorSupercilii.1") +
				thisLanguageManager.GetTextValue("CorrugatorSupercilii.2") +
				"\n\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.3") + 
				"\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.4") +
				"\n\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.5") +
				"\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.6") +
				"\n\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.7") +
				"\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.8") +
				"\n\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.9") +
				"\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.10") +
				"\n\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.11") +
				"\n" + thisLanguageManager.GetTextValue("CorrugatorSupercilii.12"); 
			// ZonaTouch_Color runs for CorrugatorSupercilii with both description fields already
			// replaced.
			ZonaTouch_Color();
			// Blue is written to CorrugatorSupercilii's own material instance, so other renderers
			// sharing the original material asset are not recoloured by this line.
			CorrugatorSupercilii.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Only y is reset; the scroll goes to the top for the new text.
			scrollPosition.y = 0f;
			// Value 1 per tap keeps the sum of values equal to the count of CorrugatorSupercilii
			// events.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("CorrugatorSupercilii")
				.SetEventValue(1));
		}

		// Keys and label "Deltoid".
		if (hit.collider.gameObject == Deltoid) {

			// The Deltoid text is rebuilt from scratch on each tap; nothing from the previous
			// part's text is kept.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Deltoid.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Deltoid.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Deltoid.3") + 
				"\n" + thisLanguageManager.GetTextValue("Deltoid.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Deltoid.5") +
				"\n" + thisLanguageManager.GetTextValue("Deltoid.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Deltoid.7") +
				"\n" + thisLanguageManager.GetTextValue("Deltoid.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Deltoid.9") +
				"\n" + thisLanguageManager.GetTextValue("Deltoid.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Deltoid.11") +
				"\n" + thisLanguageManager.GetTextValue("Deltoid.12"); 
			
			// Joining .1 and .2 directly means the copy's first line holds both values, e.g.
			// "Deltoid" and "Shoulder" become "DeltoidShoulder".
			DescripcionCopy = thisLanguageManager.GetTextValue("Deltoid.1") +
				thisLanguageManager.GetTextValue("Deltoid.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Deltoid.3") + 
				"\n" + thisLanguageManager.GetTextValue("Deltoid.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Deltoid.5") +
				"\n" + thisLanguageManager.GetTextValue("Deltoid.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Deltoid.7") +
				"\n" + thisLanguageManager.GetTextValue("Deltoid.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Deltoid.9") +
				"\n" + thisLanguageManager.GetTextValue("Deltoid.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Deltoid.11") +
				"\n" + thisLanguageManager.GetTextValue("Deltoid.12"); 
			// Called after both assignments, so ZonaTouch_Color runs while Descripcion already
			// holds the Deltoid text.
			ZonaTouch_Color();
			// If Deltoid has no Renderer this line throws, and the scroll reset and event below
			// are skipped.
			Deltoid.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// A scroll offset of zero shows the Deltoid heading first.
			scrollPosition.y = 0f;
			// A Deltoid tap that reaches this line sends exactly one hit.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Deltoid")
				.SetEventValue(1));
		}

		// Keys and label "DepressorLabiiInferioris".
		if (hit.collider.gameObject == DepressorLabiiInferioris) {

			// This block and the DepressorAnguliOris block both begin with "Depressor" but use
			// different key prefixes, so their texts never mix.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.2") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.3") + 
				"\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.4") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.5") +
				"\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.6") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.7") +
				"\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.8") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.9") +
				"\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.10") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.11") +
				"\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.12"); 
			
			// Twelve more lookups with the same "DepressorLabiiInferioris" prefix; no key is
			// shared with another block.
			DescripcionCopy = thisLanguageManager.GetTextValue("DepressorLabiiInferioris.1") +
				thisLanguageManager.GetTextValue("DepressorLabiiInferioris.2") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.3") + 
				"\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.4") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.5") +
				"\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.6") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.7") +
				"\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.8") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.9") +
				"\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.10") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.11") +
				"\n" + thisLanguageManager.GetTextValue("DepressorLabiiInferioris.12"); 
			// Runs before the highlight of DepressorLabiiInferioris, as in the other blocks.
			ZonaTouch_Color();
			// The selected lip muscle is tinted blue on its own material instance.
			DepressorLabiiInferioris.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Resets the scroll so the new heading is at the top.
			scrollPosition.y = 0f;
			// Label "DepressorLabiiInferioris"; the category and action are the same as in the
			// other part blocks.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("DepressorLabiiInferioris")
				.SetEventValue(1));
		}


		// Keys and label "DepressorAnguliOris". This block comes after DepressorLabiiInferioris.
		// The two are different objects, so at most one of them matches a given tap.
		if (hit.collider.gameObject == DepressorAnguliOris) {

			// Sixteen newlines and one colour tag pair frame the twelve DepressorAnguliOris
			// values.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("DepressorAnguliOris.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.2") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.3") + 
				"\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.4") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.5") +
				"\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.6") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.7") +
				"\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.8") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.9") +
				"\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.10") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.11") +
				"\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.12"); 
			
			// The copy for DepressorAnguliOris holds only the localized values and fifteen newline
			// characters.
			DescripcionCopy = thisLanguageManager.GetTextValue("DepressorAnguliOris.1") +
				thisLanguageManager.GetTextValue("DepressorAnguliOris.2") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.3") + 
				"\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.4") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.5") +
				"\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.6") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.7") +
				"\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.8") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.9") +
				"\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.10") +
				"\n\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.11") +
				"\n" + thisLanguageManager.GetTextValue("DepressorAnguliOris.12"); 
			// Invoked once on a DepressorAnguliOris match, before the tint.
			ZonaTouch_Color();
			// Only the DepressorAnguliOris renderer is set to blue by this block.
			DepressorAnguliOris.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// The scroll position restarts at the top for this part's text.
			scrollPosition.y = 0f;
			// One analytics hit per completed DepressorAnguliOris tap.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("DepressorAnguliOris")
				.SetEventValue(1));
		}

		// Keys and label "Diagastric", spelled as the field is. The strings are matched literally,
		// so the field name, the keys and the label must all change together.
		if (hit.collider.gameObject == Diagastric) {

			// Builds the Diagastric text from twelve lookups. A key absent from the language file
			// contributes only what GetTextValue returns for it, while the separators stay.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Diagastric.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Diagastric.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Diagastric.3") + 
				"\n" + thisLanguageManager.GetTextValue("Diagastric.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Diagastric.5") +
				"\n" + thisLanguageManager.GetTextValue("Diagastric.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Diagastric.7") +
				"\n" + thisLanguageManager.GetTextValue("Diagastric.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Diagastric.9") +
				"\n" + thisLanguageManager.GetTextValue("Diagastric.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Diagastric.11") +
				"\n" + thisLanguageManager.GetTextValue("Diagastric.12"); 
			
			// The same "Diagastric" prefix is typed twelve more times in this expression.
			DescripcionCopy = thisLanguageManager.GetTextValue("Diagastric.1") +
				thisLanguageManager.GetTextValue("Diagastric.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Diagastric.3") + 
				"\n" + thisLanguageManager.GetTextValue("Diagastric.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Diagastric.5") +
				"\n" + thisLanguageManager.GetTextValue("Diagastric.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Diagastric.7") +
				"\n" + thisLanguageManager.GetTextValue("Diagastric.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Diagastric.9") +
				"\n" + thisLanguageManager.GetTextValue("Diagastric.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Diagastric.11") +
				"\n" + thisLanguageManager.GetTextValue("Diagastric.12"); 
			// ZonaTouch_Color runs with Descripcion already holding the Diagastric text.
			ZonaTouch_Color();
			// Blue highlight on the Diagastric renderer; it is written after ZonaTouch_Color, so
			// it is the final colour this method gives that renderer.
			Diagastric.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// y = 0 shows the Diagastric heading first.
			scrollPosition.y = 0f;
			// The label sent matches the "Diagastric" key prefix character for character.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Diagastric")
				.SetEventValue(1));
		}

		// Keys and label "EpicranialAponeurosis".
		if (hit.collider.gameObject == EpicranialAponeurosis) {

			// The EpicranialAponeurosis heading is .1, and the description ends with .12 and no
			// trailing newline.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.3") + 
				"\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.5") +
				"\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.7") +
				"\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.9") +
				"\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.11") +
				"\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.12"); 
			
			// The copy also ends with .12 and no trailing newline, so the copy and Descripcion end
			// with the same value.
			DescripcionCopy = thisLanguageManager.GetTextValue("EpicranialAponeurosis.1") +
				thisLanguageManager.GetTextValue("EpicranialAponeurosis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.3") + 
				"\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.5") +
				"\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.7") +
				"\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.9") +
				"\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.11") +
				"\n" + thisLanguageManager.GetTextValue("EpicranialAponeurosis.12"); 
			// Called for EpicranialAponeurosis after the text and before the highlight.
			ZonaTouch_Color();
			// A Renderer must be present on EpicranialAponeurosis, or this line throws before the
			// scroll and event steps.
			EpicranialAponeurosis.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll goes to the top of the new text.
			scrollPosition.y = 0f;
			// Label "EpicranialAponeurosis" with value 1.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("EpicranialAponeurosis")
				.SetEventValue(1));
		}

		// Keys prefixed "ExtensorCarpiRadialisBrevis". The analytics label in this block is a
		// separate literal, and reports group by that literal, not by the key prefix.
		if (hit.collider.gameObject == ExtensorCarpiRadialisBrevis) {

			// Keys are read under the "ExtensorCarpiRadialisBrevis" prefix. Whatever each key
			// returns goes into the string unchanged, apart from the tag around .1.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.3") + 
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.5") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.7") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.9") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.11") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.12"); 
			
			// The copy reuses the same twelve key names, so a renamed key must be updated here and
			// in the Descripcion expression.
			DescripcionCopy = thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.1") +
				thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.3") + 
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.5") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.7") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.9") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.11") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiRadialisBrevis.12"); 
			// Runs after the text is stored for ExtensorCarpiRadialisBrevis.
			ZonaTouch_Color();
			// The tapped wrist extensor gets the blue tint on its own material instance.
			ExtensorCarpiRadialisBrevis.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Only y is reset; x keeps its current value.
			scrollPosition.y = 0f;
			// The label passed to SetEventLabel is the literal on the next lines; reports group
			// this part's taps by that exact string.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("ExtensorCarpiRadialisBreviss")
				.SetEventValue(1));
		}

		// Keys and label "ExtensorCarpiUlnaris".
		if (hit.collider.gameObject == ExtensorCarpiUlnaris) {

			// ExtensorCarpiUlnaris.1 to .12 fill the text; .2 sits on the line right under the
			// green heading, without a blank line.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.3") + 
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.5") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.7") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.9") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.11") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.12"); 
			
			// Twelve lookups for the copy; its first line is .1 followed immediately by .2.
			DescripcionCopy = thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.1") +
				thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.3") + 
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.5") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.7") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.9") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.11") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiUlnaris.12"); 
			// One call per ExtensorCarpiUlnaris tap, placed before the tint as in the other
			// blocks.
			ZonaTouch_Color();
			// The blue tint is written to ExtensorCarpiUlnaris's renderer.
			ExtensorCarpiUlnaris.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Returns the description to its top for this part.
			scrollPosition.y = 0f;
			// Sent after the highlight; a throw above means no event for this tap.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("ExtensorCarpiUlnaris")
				.SetEventValue(1));
		}

		// Keys and label "ExtensorCarpiaRadialisLongus", spelled as the field is.
		if (hit.collider.gameObject == ExtensorCarpiaRadialisLongus) {

			// Keys use the "ExtensorCarpiaRadialisLongus" prefix exactly, including the letters
			// after "Carpi".
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.3") + 
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.5") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.7") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.9") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.11") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.12"); 
			
			// The copy reads those same keys; both expressions must keep the same spelling for the
			// text to match.
			DescripcionCopy = thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.1") +
				thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.3") + 
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.5") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.7") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.9") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.11") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorCarpiaRadialisLongus.12"); 
			// Runs once for an ExtensorCarpiaRadialisLongus tap.
			ZonaTouch_Color();
			// Highlights the ExtensorCarpiaRadialisLongus renderer in opaque blue.
			ExtensorCarpiaRadialisLongus.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Puts the new heading at the top.
			scrollPosition.y = 0f;
			// Label matches the field and key prefix spelling.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("ExtensorCarpiaRadialisLongus")
				.SetEventValue(1));
		}

		// Keys and label "ExtensorDigitorum". This is a different object from
		// ExtensorDigitorumLongus, so a tap on either runs only its own block.
		if (hit.collider.gameObject == ExtensorDigitorum) {

			// Twelve lookups under "ExtensorDigitorum."; none of them match the
			// "ExtensorDigitorumLongus." keys, because the prefix must match up to the dot.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("ExtensorDigitorum.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.3") + 
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.5") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.7") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.9") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.11") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.12"); 
			
			// Same "ExtensorDigitorum" keys for the plain copy; .1 and .2 run together on its
			// first line.
			DescripcionCopy = thisLanguageManager.GetTextValue("ExtensorDigitorum.1") +
				thisLanguageManager.GetTextValue("ExtensorDigitorum.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.3") + 
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.5") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.7") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.9") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.11") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorum.12"); 
			// Called only when the hit object is the ExtensorDigitorum field itself.
			ZonaTouch_Color();
			// Tints only ExtensorDigitorum; the longer-named neighbours keep whatever colour they
			// had.
			ExtensorDigitorum.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll returns to the top for this text.
			scrollPosition.y = 0f;
			// The label "ExtensorDigitorum" is distinct from "ExtensorDigitorumLongus", so the two
			// parts count separately.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("ExtensorDigitorum")
				.SetEventValue(1));
		}

		// Keys and label "ExtensorDigitorumLongus".
		if (hit.collider.gameObject == ExtensorDigitorumLongus) {

			// Builds the ExtensorDigitorumLongus text from its own twelve keys.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.3") + 
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.5") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.7") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.9") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.11") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.12"); 
			
			// The plain copy of the same twelve ExtensorDigitorumLongus values.
			DescripcionCopy = thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.1") +
				thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.3") + 
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.5") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.7") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.9") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.11") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongus.12"); 
			// ZonaTouch_Color runs before this part is tinted.
			ZonaTouch_Color();
			// The ExtensorDigitorumLongus renderer gets the blue; the tendons object has its own
			// block and is not tinted here.
			ExtensorDigitorumLongus.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Resets the vertical scroll for the new text.
			scrollPosition.y = 0f;
			// One event labelled "ExtensorDigitorumLongus".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("ExtensorDigitorumLongus")
				.SetEventValue(1));
		}

		// Keys and label "ExtensorDigitorumLongusTendons". The tendons have their own collider and
		// field, separate from the muscle above.
		if (hit.collider.gameObject == ExtensorDigitorumLongusTendons) {

			// The tendons use the prefix "ExtensorDigitorumLongusTendons", so their twelve values
			// are independent of the muscle's.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.3") + 
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.5") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.7") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.9") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.11") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.12"); 
			
			// Twelve more lookups under the tendons prefix for the copy.
			DescripcionCopy = thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.1") +
				thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.3") + 
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.5") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.7") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.9") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.11") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorDigitorumLongusTendons.12"); 
			// Runs once for a tap on the tendons object.
			ZonaTouch_Color();
			// Only the tendons renderer is set to blue in this block; the muscle is left as
			// ZonaTouch_Color or earlier taps left it.
			ExtensorDigitorumLongusTendons.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Top of the scroll area for the tendon text.
			scrollPosition.y = 0f;
			// Tendon taps are logged under their own label, separate from the muscle's.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("ExtensorDigitorumLongusTendons")
				.SetEventValue(1));
		}

		// Keys and label "ExtensorPollicisBrevis".
		if (hit.collider.gameObject == ExtensorPollicisBrevis) {

			// ExtensorPollicisBrevis.1 goes inside the colour tag; .2 to .12 follow without
			// markup.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.3") + 
				"\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.5") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.7") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.9") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.11") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.12"); 
			
			// The copy holds the same twelve ExtensorPollicisBrevis values with fifteen newlines.
			DescripcionCopy = thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.1") +
				thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.3") + 
				"\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.5") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.7") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.9") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.11") +
				"\n" + thisLanguageManager.GetTextValue("ExtensorPollicisBrevis.12"); 
			// Called with the ExtensorPollicisBrevis text already in both fields.
			ZonaTouch_Color();
			// Blue is applied after ZonaTouch_Color, so it is the colour this method leaves on the
			// part.
			ExtensorPollicisBrevis.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Only y changes.
			scrollPosition.y = 0f;
			// Label "ExtensorPollicisBrevis", value 1.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("ExtensorPollicisBrevis")
				.SetEventValue(1));
		}

		// Keys and label "ExternalOblique".
		if (hit.collider.gameObject == ExternalOblique) {

			// Twelve ExternalOblique lookups; five "\n\n" separators split the text into a heading
			// group and five pairs.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("ExternalOblique.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("ExternalOblique.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ExternalOblique.3") + 
				"\n" + thisLanguageManager.GetTextValue("ExternalOblique.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ExternalOblique.5") +
				"\n" + thisLanguageManager.GetTextValue("ExternalOblique.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ExternalOblique.7") +
				"\n" + thisLanguageManager.GetTextValue("ExternalOblique.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ExternalOblique.9") +
				"\n" + thisLanguageManager.GetTextValue("ExternalOblique.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ExternalOblique.11") +
				"\n" + thisLanguageManager.GetTextValue("ExternalOblique.12"); 
			
			// Twelve ExternalOblique lookups again for the copy, giving 24 for this tap.
			DescripcionCopy = thisLanguageManager.GetTextValue("ExternalOblique.1") +
				thisLanguageManager.GetTextValue("ExternalOblique.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ExternalOblique.3") + 
				"\n" + thisLanguageManager.GetTextValue("ExternalOblique.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ExternalOblique.5") +
				"\n" + thisLanguageManager.GetTextValue("ExternalOblique.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ExternalOblique.7") +
				"\n" + thisLanguageManager.GetTextValue("ExternalOblique.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ExternalOblique.9") +
				"\n" + thisLanguageManager.GetTextValue("ExternalOblique.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ExternalOblique.11") +
				"\n" + thisLanguageManager.GetTextValue("ExternalOblique.12"); 
			// One ZonaTouch_Color call for an ExternalOblique tap.
			ZonaTouch_Color();
			// The ExternalOblique renderer turns opaque blue.
			ExternalOblique.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll goes to the top.
			scrollPosition.y = 0f;
			// The event is sent only after the tint succeeded.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("ExternalOblique")
				.SetEventValue(1));
		}

		// Keys and label "FibularisLongus".
		if (hit.collider.gameObject == FibularisLongus) {

			// The FibularisLongus text: heading, subtitle line, then five separated pairs.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("FibularisLongus.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("FibularisLongus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("FibularisLongus.3") + 
				"\n" + thisLanguageManager.GetTextValue("FibularisLongus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("FibularisLongus.5") +
				"\n" + thisLanguageManager.GetTextValue("FibularisLongus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("FibularisLongus.7") +
				"\n" + thisLanguageManager.GetTextValue("FibularisLongus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("FibularisLongus.9") +
				"\n" + thisLanguageManager.GetTextValue("FibularisLongus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("FibularisLongus.11") +
				"\n" + thisLanguageManager.GetTextValue("FibularisLongus.12"); 
			
			// The copy for FibularisLongus has no colour tag.
			DescripcionCopy = thisLanguageManager.GetTextValue("FibularisLongus.1") +
				thisLanguageManager.GetTextValue("FibularisLongus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("FibularisLongus.3") + 
				"\n" + thisLanguageManager.GetTextValue("FibularisLongus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("FibularisLongus.5") +
				"\n" + thisLanguageManager.GetTextValue("FibularisLongus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("FibularisLongus.7") +
				"\n" + thisLanguageManager.GetTextValue("FibularisLongus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("FibularisLongus.9") +
				"\n" + thisLanguageManager.GetTextValue("FibularisLongus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("FibularisLongus.11") +
				"\n" + thisLanguageManager.GetTextValue("FibularisLongus.12"); 
			// Runs after the text is stored for FibularisLongus.
			ZonaTouch_Color();
			// Needs a Renderer on FibularisLongus for the tint to be applied.
			FibularisLongus.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// The description restarts at its top line.
			scrollPosition.y = 0f;
			// Label "FibularisLongus".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("FibularisLongus")
				.SetEventValue(1));
		}

		// Keys and label "FlexorCarpiRadialis".
		if (hit.collider.gameObject == FlexorCarpiRadialis) {

			// Twelve lookups under "FlexorCarpiRadialis."; each result is placed between fixed
			// separators.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.3") + 
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.5") +
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.7") +
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.9") +
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.11") +
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.12"); 
			
			// The copy repeats all twelve FlexorCarpiRadialis lookups.
			DescripcionCopy = thisLanguageManager.GetTextValue("FlexorCarpiRadialis.1") +
				thisLanguageManager.GetTextValue("FlexorCarpiRadialis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.3") + 
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.5") +
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.7") +
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.9") +
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.11") +
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiRadialis.12"); 
			// ZonaTouch_Color before the FlexorCarpiRadialis tint.
			ZonaTouch_Color();
			// The FlexorCarpiRadialis renderer is tinted on its own material instance.
			FlexorCarpiRadialis.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Only the vertical offset is reset.
			scrollPosition.y = 0f;
			// One hit with label "FlexorCarpiRadialis".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("FlexorCarpiRadialis")
				.SetEventValue(1));
		}

		// Keys and label "FlexorCarpiUlnaris".
		if (hit.collider.gameObject == FlexorCarpiUlnaris) {

			// The FlexorCarpiUlnaris text is assembled in key order .1 through .12.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.2") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.3") + 
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.4") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.5") +
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.6") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.7") +
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.8") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.9") +
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.10") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.11") +
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.12");
			
			// The copy uses the same order; its first line holds .1 and .2 together.
			DescripcionCopy = thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.1") +
				thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.2") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.3") + 
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.4") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.5") +
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.6") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.7") +
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.8") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.9") +
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.10") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.11") +
				"\n" + thisLanguageManager.GetTextValue("FlexorCarpiUlnaris.12");
			// Called after the FlexorCarpiUlnaris strings are set.
			ZonaTouch_Color();
			// Blue tint on FlexorCarpiUlnaris; a missing Renderer stops the method here.
			FlexorCarpiUlnaris.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll returns to the top.
			scrollPosition.y = 0f;
			// Label "FlexorCarpiUlnaris", value 1.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("FlexorCarpiUlnaris")
				.SetEventValue(1));
		}

		// Keys and label "FlexorDigitorum".
		if (hit.collider.gameObject == FlexorDigitorum) {

			// Twelve FlexorDigitorum lookups into the rich-text string.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("FlexorDigitorum.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.2") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.3") + 
				"\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.4") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.5") +
				"\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.6") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.7") +
				"\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.8") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.9") +
				"\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.10") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.11") +
				"\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.12"); 
			
			// Plain copy from the same FlexorDigitorum keys.
			DescripcionCopy = thisLanguageManager.GetTextValue("FlexorDigitorum.1") +
				thisLanguageManager.GetTextValue("FlexorDigitorum.2") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.3") + 
				"\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.4") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.5") +
				"\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.6") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.7") +
				"\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.8") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.9") +
				"\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.10") +
				"\n\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.11") +
				"\n" + thisLanguageManager.GetTextValue("FlexorDigitorum.12"); 
			// One call before the FlexorDigitorum highlight.
			ZonaTouch_Color();
			// FlexorDigitorum is tinted opaque blue.
			FlexorDigitorum.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Vertical scroll back to zero.
			scrollPosition.y = 0f;
			// Label "FlexorDigitorum".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("FlexorDigitorum")
				.SetEventValue(1));
		}

		// Keys and label "FrontalBelly".
		if (hit.collider.gameObject == FrontalBelly) {

			// FrontalBelly.1 becomes the heading; with all values empty the string would still be
			// 17 + 8 + 16 = 41 characters of tags and newlines.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("FrontalBelly.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("FrontalBelly.2") +
				"\n\n" + thisLanguageManager.GetTextValue("FrontalBelly.3") + 
				"\n" + thisLanguageManager.GetTextValue("FrontalBelly.4") +
				"\n\n" + thisLanguageManager.GetTextValue("FrontalBelly.5") +
				"\n" + thisLanguageManager.GetTextValue("FrontalBelly.6") +
				"\n\n" + thisLanguageManager.GetTextValue("FrontalBelly.7") +
				"\n" + thisLanguageManager.GetTextValue("FrontalBelly.8") +
				"\n\n" + thisLanguageManager.GetTextValue("FrontalBelly.9") +
				"\n" + thisLanguageManager.GetTextValue("FrontalBelly.10") +
				"\n\n" + thisLanguageManager.GetTextValue("FrontalBelly.11") +
				"\n" + thisLanguageManager.GetTextValue("FrontalBelly.12");
			
			// With all values empty the copy would be just its 15 newline characters.
			DescripcionCopy = thisLanguageManager.GetTextValue("FrontalBelly.1") +
				thisLanguageManager.GetTextValue("FrontalBelly.2") +
				"\n\n" + thisLanguageManager.GetTextValue("FrontalBelly.3") + 
				"\n" + thisLanguageManager.GetTextValue("FrontalBelly.4") +
				"\n\n" + thisLanguageManager.GetTextValue("FrontalBelly.5") +
				"\n" + thisLanguageManager.GetTextValue("FrontalBelly.6") +
				"\n\n" + thisLanguageManager.GetTextValue("FrontalBelly.7") +
				"\n" + thisLanguageManager.GetTextValue("FrontalBelly.8") +
				"\n\n" + thisLanguageManager.GetTextValue("FrontalBelly.9") +
				"\n" + thisLanguageManager.GetTextValue("FrontalBelly.10") +
				"\n\n" + thisLanguageManager.GetTextValue("FrontalBelly.11") +
				"\n" + thisLanguageManager.GetTextValue("FrontalBelly.12"); 
			// ZonaTouch_Color for a FrontalBelly tap.
			ZonaTouch_Color();
			// FrontalBelly's renderer is set to blue.
			FrontalBelly.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Shows the new heading at the top.
			scrollPosition.y = 0f;
			// Label "FrontalBelly" with value 1.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("FrontalBelly")
				.SetEventValue(1));
		}

		// Keys and label "Gastrocnemius".
		if (hit.collider.gameObject == Gastrocnemius) {

			// The Gastrocnemius description from twelve lookups, with the heading in green.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Gastrocnemius.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Gastrocnemius.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Gastrocnemius.3") + 
				"\n" + thisLanguageManager.GetTextValue("Gastrocnemius.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Gastrocnemius.5") +
				"\n" + thisLanguageManager.GetTextValue("Gastrocnemius.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Gastrocnemius.7") +
				"\n" + thisLanguageManager.GetTextValue("Gastrocnemius.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Gastrocnemius.9") +
				"\n" + thisLanguageManager.GetTextValue("Gastrocnemius.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Gastrocnemius.11") +
				"\n" + thisLanguageManager.GetTextValue("Gastrocnemius.12"); 
			
			// The Gastrocnemius copy without markup.
			DescripcionCopy = thisLanguageManager.GetTextValue("Gastrocnemius.1") +
				thisLanguageManager.GetTextValue("Gastrocnemius.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Gastrocnemius.3") + 
				"\n" + thisLanguageManager.GetTextValue("Gastrocnemius.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Gastrocnemius.5") +
				"\n" + thisLanguageManager.GetTextValue("Gastrocnemius.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Gastrocnemius.7") +
				"\n" + thisLanguageManager.GetTextValue("Gastrocnemius.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Gastrocnemius.9") +
				"\n" + thisLanguageManager.GetTextValue("Gastrocnemius.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Gastrocnemius.11") +
				"\n" + thisLanguageManager.GetTextValue("Gastrocnemius.12"); 
			// Runs before Gastrocnemius is tinted.
			ZonaTouch_Color();
			// Blue on the Gastrocnemius material instance.
			Gastrocnemius.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Only y is reset.
			scrollPosition.y = 0f;
			// One event for each completed Gastrocnemius tap.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Gastrocnemius")
				.SetEventValue(1));
		}

		// Keys and label "GlutealAponeurosis".
		if (hit.collider.gameObject == GlutealAponeurosis) {

			// Twelve lookups under "GlutealAponeurosis.".
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("GlutealAponeurosis.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.3") + 
				"\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.5") +
				"\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.7") +
				"\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.9") +
				"\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.11") +
				"\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.12"); 
			
			// The same twelve keys once more for the plain copy.
			DescripcionCopy = thisLanguageManager.GetTextValue("GlutealAponeurosis.1") +
				thisLanguageManager.GetTextValue("GlutealAponeurosis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.3") + 
				"\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.5") +
				"\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.7") +
				"\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.9") +
				"\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.11") +
				"\n" + thisLanguageManager.GetTextValue("GlutealAponeurosis.12"); 
			// Called once when GlutealAponeurosis is tapped.
			ZonaTouch_Color();
			// The aponeurosis renderer is set to opaque blue.
			GlutealAponeurosis.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll resets to the top.
			scrollPosition.y = 0f;
			// Label "GlutealAponeurosis".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("GlutealAponeurosis")
				.SetEventValue(1));
		}

		// Keys and label "GluteusMaximus".
		if (hit.collider.gameObject == GluteusMaximus) {

			// GluteusMaximus text: green heading from .1, then the remaining eleven values.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("GluteusMaximus.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("GluteusMaximus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("GluteusMaximus.3") + 
				"\n" + thisLanguageManager.GetTextValue("GluteusMaximus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("GluteusMaximus.5") +
				"\n" + thisLanguageManager.GetTextValue("GluteusMaximus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("GluteusMaximus.7") +
				"\n" + thisLanguageManager.GetTextValue("GluteusMaximus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("GluteusMaximus.9") +
				"\n" + thisLanguageManager.GetTextValue("GluteusMaximus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("GluteusMaximus.11") +
				"\n" + thisLanguageManager.GetTextValue("GluteusMaximus.12"); 
			
			// GluteusMaximus copy: the same values with fifteen newlines and no tag.
			DescripcionCopy = thisLanguageManager.GetTextValue("GluteusMaximus.1") +
				thisLanguageManager.GetTextValue("GluteusMaximus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("GluteusMaximus.3") + 
				"\n" + thisLanguageManager.GetTextValue("GluteusMaximus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("GluteusMaximus.5") +
				"\n" + thisLanguageManager.GetTextValue("GluteusMaximus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("GluteusMaximus.7") +
				"\n" + thisLanguageManager.GetTextValue("GluteusMaximus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("GluteusMaximus.9") +
				"\n" + thisLanguageManager.GetTextValue("GluteusMaximus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("GluteusMaximus.11") +
				"\n" + thisLanguageManager.GetTextValue("GluteusMaximus.12"); 
			// Runs after the GluteusMaximus text is set.
			ZonaTouch_Color();
			// The GluteusMaximus renderer gets the blue tint.
			GluteusMaximus.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// The vertical scroll returns to zero.
			scrollPosition.y = 0f;
			// Label "GluteusMaximus".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("GluteusMaximus")
				.SetEventValue(1));
		}

		// Two colliders, Gracilis001 and Gracilis, belong to one part. A tap on either shows the
		// same "Gracilis" text and sends the same label. Both pieces are tinted below, so they
		// always look selected together.
		if (hit.collider.gameObject == Gracilis001 || hit.collider.gameObject == Gracilis) {

			// Both pieces share the single key prefix "Gracilis"; there are no "Gracilis001" keys.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Gracilis.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Gracilis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Gracilis.3") + 
				"\n" + thisLanguageManager.GetTextValue("Gracilis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Gracilis.5") +
				"\n" + thisLanguageManager.GetTextValue("Gracilis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Gracilis.7") +
				"\n" + thisLanguageManager.GetTextValue("Gracilis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Gracilis.9") +
				"\n" + thisLanguageManager.GetTextValue("Gracilis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Gracilis.11") +
				"\n" + thisLanguageManager.GetTextValue("Gracilis.12"); 
			
			// The copy uses the "Gracilis" keys too, so both colliders produce identical copies as
			// well as identical rich text.
			DescripcionCopy = thisLanguageManager.GetTextValue("Gracilis.1") +
				thisLanguageManager.GetTextValue("Gracilis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Gracilis.3") + 
				"\n" + thisLanguageManager.GetTextValue("Gracilis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Gracilis.5") +
				"\n" + thisLanguageManager.GetTextValue("Gracilis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Gracilis.7") +
				"\n" + thisLanguageManager.GetTextValue("Gracilis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Gracilis.9") +
				"\n" + thisLanguageManager.GetTextValue("Gracilis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Gracilis.11") +
				"\n" + thisLanguageManager.GetTextValue("Gracilis.12"); 
			// Called once per tap even though two objects form this part, because both colliders
			// share this one block.
			ZonaTouch_Color();
			// Both renderers get the tint whichever piece was hit. Otherwise one half would stay
			// in whatever colour ZonaTouch_Color gave it.
			Gracilis.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Gracilis001 is tinted right after Gracilis. If the Gracilis tint above throws, this
			// line never runs and Gracilis001 keeps its previous colour.
			Gracilis001.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Runs once after both halves are blue.
			scrollPosition.y = 0f;
			// One event per tap with label "Gracilis", whichever piece was touched. The two pieces
			// cannot be told apart in analytics.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Gracilis")
				.SetEventValue(1));
		}

		// Keys and label "HyoidBone". Bones go through the same path as muscles.
		if (hit.collider.gameObject == HyoidBone) {

			// Twelve lookups under "HyoidBone." build the bone's text the same way as a muscle's.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("HyoidBone.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("HyoidBone.2") +
				"\n\n" + thisLanguageManager.GetTextValue("HyoidBone.3") + 
				"\n" + thisLanguageManager.GetTextValue("HyoidBone.4") +
				"\n\n" + thisLanguageManager.GetTextValue("HyoidBone.5") +
				"\n" + thisLanguageManager.GetTextValue("HyoidBone.6") +
				"\n\n" + thisLanguageManager.GetTextValue("HyoidBone.7") +
				"\n" + thisLanguageManager.GetTextValue("HyoidBone.8") +
				"\n\n" + thisLanguageManager.GetTextValue("HyoidBone.9") +
				"\n" + thisLanguageManager.GetTextValue("HyoidBone.10") +
				"\n\n" + thisLanguageManager.GetTextValue("HyoidBone.11") +
				"\n" + thisLanguageManager.GetTextValue("HyoidBone.12"); 
			
			// The HyoidBone copy from the same twelve keys.
			DescripcionCopy = thisLanguageManager.GetTextValue("HyoidBone.1") +
				thisLanguageManager.GetTextValue("HyoidBone.2") +
				"\n\n" + thisLanguageManager.GetTextValue("HyoidBone.3") + 
				"\n" + thisLanguageManager.GetTextValue("HyoidBone.4") +
				"\n\n" + thisLanguageManager.GetTextValue("HyoidBone.5") +
				"\n" + thisLanguageManager.GetTextValue("HyoidBone.6") +
				"\n\n" + thisLanguageManager.GetTextValue("HyoidBone.7") +
				"\n" + thisLanguageManager.GetTextValue("HyoidBone.8") +
				"\n\n" + thisLanguageManager.GetTextValue("HyoidBone.9") +
				"\n" + thisLanguageManager.GetTextValue("HyoidBone.10") +
				"\n\n" + thisLanguageManager.GetTextValue("HyoidBone.11") +
				"\n" + thisLanguageManager.GetTextValue("HyoidBone.12"); 
			// One ZonaTouch_Color call before the bone is tinted.
			ZonaTouch_Color();
			// The HyoidBone renderer is set to opaque blue.
			HyoidBone.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Shows the top of the bone's text.
			scrollPosition.y = 0f;
			// Label "HyoidBone", value 1.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("HyoidBone")
				.SetEventValue(1));
		}

		// Keys and label "IliotibialTract".
		if (hit.collider.gameObject == IliotibialTract) {

			// IliotibialTract text from keys .1 to .12.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("IliotibialTract.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("IliotibialTract.2") +
				"\n\n" + thisLanguageManager.GetTextValue("IliotibialTract.3") + 
				"\n" + thisLanguageManager.GetTextValue("IliotibialTract.4") +
				"\n\n" + thisLanguageManager.GetTextValue("IliotibialTract.5") +
				"\n" + thisLanguageManager.GetTextValue("IliotibialTract.6") +
				"\n\n" + thisLanguageManager.GetTextValue("IliotibialTract.7") +
				"\n" + thisLanguageManager.GetTextValue("IliotibialTract.8") +
				"\n\n" + thisLanguageManager.GetTextValue("IliotibialTract.9") +
				"\n" + thisLanguageManager.GetTextValue("IliotibialTract.10") +
				"\n\n" + thisLanguageManager.GetTextValue("IliotibialTract.11") +
				"\n" + thisLanguageManager.GetTextValue("IliotibialTract.12"); 
			
			// Plain IliotibialTract copy with .1 and .2 joined.
			DescripcionCopy = thisLanguageManager.GetTextValue("IliotibialTract.1") +
				thisLanguageManager.GetTextValue("IliotibialTract.2") +
				"\n\n" + thisLanguageManager.GetTextValue("IliotibialTract.3") + 
				"\n" + thisLanguageManager.GetTextValue("IliotibialTract.4") +
				"\n\n" + thisLanguageManager.GetTextValue("IliotibialTract.5") +
				"\n" + thisLanguageManager.GetTextValue("IliotibialTract.6") +
				"\n\n" + thisLanguageManager.GetTextValue("IliotibialTract.7") +
				"\n" + thisLanguageManager.GetTextValue("IliotibialTract.8") +
				"\n\n" + thisLanguageManager.GetTextValue("IliotibialTract.9") +
				"\n" + thisLanguageManager.GetTextValue("IliotibialTract.10") +
				"\n\n" + thisLanguageManager.GetTextValue("IliotibialTract.11") +
				"\n" + thisLanguageManager.GetTextValue("IliotibialTract.12"); 
			// Called for an IliotibialTract tap after the text is stored.
			ZonaTouch_Color();
			// The tract's renderer needs to exist for this tint to succeed.
			IliotibialTract.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll to top.
			scrollPosition.y = 0f;
			// Label "IliotibialTract".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("IliotibialTract")
				.SetEventValue(1));
		}

		// Keys and label "InfraspinatusFascia".
		if (hit.collider.gameObject == InfraspinatusFascia) {

			// Twelve InfraspinatusFascia lookups; the result is 26 characters longer than the copy
			// below whatever the values are.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("InfraspinatusFascia.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.2") +
				"\n\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.3") + 
				"\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.4") +
				"\n\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.5") +
				"\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.6") +
				"\n\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.7") +
				"\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.8") +
				"\n\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.9") +
				"\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.10") +
				"\n\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.11") +
				"\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.12"); 
			
			// The copy of the same InfraspinatusFascia values.
			DescripcionCopy = thisLanguageManager.GetTextValue("InfraspinatusFascia.1") +
				thisLanguageManager.GetTextValue("InfraspinatusFascia.2") +
				"\n\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.3") + 
				"\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.4") +
				"\n\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.5") +
				"\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.6") +
				"\n\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.7") +
				"\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.8") +
				"\n\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.9") +
				"\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.10") +
				"\n\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.11") +
				"\n" + thisLanguageManager.GetTextValue("InfraspinatusFascia.12"); 
			// Runs once, before InfraspinatusFascia is tinted.
			ZonaTouch_Color();
			// Blue tint on InfraspinatusFascia's own material instance.
			InfraspinatusFascia.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Only y is reset.
			scrollPosition.y = 0f;
			// Label "InfraspinatusFascia".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("InfraspinatusFascia")
				.SetEventValue(1));
		}

		// Keys and label "LatissimusDorsi".
		if (hit.collider.gameObject == LatissimusDorsi) {

			// LatissimusDorsi text: .1 in green, then .2, then five pairs.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("LatissimusDorsi.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.2") +
				"\n\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.3") + 
				"\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.4") +
				"\n\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.5") +
				"\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.6") +
				"\n\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.7") +
				"\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.8") +
				"\n\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.9") +
				"\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.10") +
				"\n\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.11") +
				"\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.12"); 
			
			// The LatissimusDorsi copy, twelve lookups, no markup.
			DescripcionCopy = thisLanguageManager.GetTextValue("LatissimusDorsi.1") +
				thisLanguageManager.GetTextValue("LatissimusDorsi.2") +
				"\n\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.3") + 
				"\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.4") +
				"\n\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.5") +
				"\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.6") +
				"\n\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.7") +
				"\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.8") +
				"\n\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.9") +
				"\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.10") +
				"\n\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.11") +
				"\n" + thisLanguageManager.GetTextValue("LatissimusDorsi.12"); 
			// ZonaTouch_Color for LatissimusDorsi.
			ZonaTouch_Color();
			// The LatissimusDorsi renderer turns blue.
			LatissimusDorsi.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Vertical scroll back to zero.
			scrollPosition.y = 0f;
			// Label "LatissimusDorsi".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("LatissimusDorsi")
				.SetEventValue(1));
		}

		// Keys and label "LevatorLabiiSup".
		if (hit.collider.gameObject == LevatorLabiiSup) {

			// Keys use the short prefix "LevatorLabiiSup" exactly as written.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("LevatorLabiiSup.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.2") +
				"\n\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.3") + 
				"\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.4") +
				"\n\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.5") +
				"\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.6") +
				"\n\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.7") +
				"\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.8") +
				"\n\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.9") +
				"\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.10") +
				"\n\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.11") +
				"\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.12"); 
			
			// The copy uses the same short prefix in all twelve keys.
			DescripcionCopy = thisLanguageManager.GetTextValue("LevatorLabiiSup.1") +
				thisLanguageManager.GetTextValue("LevatorLabiiSup.2") +
				"\n\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.3") + 
				"\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.4") +
				"\n\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.5") +
				"\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.6") +
				"\n\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.7") +
				"\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.8") +
				"\n\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.9") +
				"\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.10") +
				"\n\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.11") +
				"\n" + thisLanguageManager.GetTextValue("LevatorLabiiSup.12"); 
			// One call per LevatorLabiiSup tap.
			ZonaTouch_Color();
			// Tints LevatorLabiiSup opaque blue.
			LevatorLabiiSup.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll to the top of the new text.
			scrollPosition.y = 0f;
			// Label "LevatorLabiiSup", matching the key prefix.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("LevatorLabiiSup")
				.SetEventValue(1));
		}

		// Keys and label "MassetericFascia". Each key string in both expressions below is looked
		// up exactly as written.
		if (hit.collider.gameObject == MassetericFascia) {

			// Twelve lookups under "MassetericFascia."; a null result concatenates as empty.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("MassetericFascia.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("MassetericFascia.2") +
				"\n\n" + thisLanguageManager.GetTextValue("MassetericFascia.3") + 
				"\n" + thisLanguageManager.GetTextValue("MassetericFascia.4") +
				"\n\n" + thisLanguageManager.GetTextValue("MassetericFascia.5") +
				"\n" + thisLanguageManager.GetTextValue("MassetericFascia.6") +
				"\n\n" + thisLanguageManager.GetTextValue("MassetericFascia.7") +
				"\n" + thisLanguageManager.GetTextValue("MassetericFascia.8") +
				"\n\n" + thisLanguageManager.GetTextValue("MassetericFascia.9") +
				"\n" + thisLanguageManager.GetTextValue("MassetericFascia.10") +
				"\n\n" + thisLanguageManager.GetTextValue("MassetericFascia.11") +
				"\n" + thisLanguageManager.GetTextValue("MassetericFascia.12"); 
			
			// The MassetericFascia copy repeats the twelve lookups.
			DescripcionCopy = thisLanguageManager.GetTextValue("MassetericFascia.1") +
				thisLanguageManager.GetTextValue("MassetericFascia.2") +
				"\n\n" + thisLanguageManager.GetTextValue("MassetericFascia.3") + 
				"\n" + thisLanguageManager.GetTextValue("MassetericFascia.4") +
				"\n\n" + thisLanguageManager.GetTextValue("MassetericFascia.5") +
				"\n" + thisLanguageManager.GetTextValue("MassetericFascia.6") +
				"\n\n" + thisLanguageManager.GetTextValue("MassetericFascia.7") +
				"\n" + thisLanguageManager.GetTextValue("MassetericFascia.8") +
				"\n\n" + thisLanguageManager.GetTextValue("MassetericFascia.9") +
				"\n" + thisLanguageManager.GetTextValue("MassetericFascia.10") +
				"\n\n" + thisLanguageManager.GetTextValue("MassetericFascia.11") +
				"\n" + thisLanguageManager.GetTextValue("MassetericFascia.12"); 
			// Runs after the MassetericFascia strings are set.
			ZonaTouch_Color();
			// MassetericFascia is highlighted blue.
			MassetericFascia.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Only the vertical offset changes.
			scrollPosition.y = 0f;
			// Label "MassetericFascia", value 1.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("MassetericFascia")
				.SetEventValue(1));
		}

		// Keys and label "Mentalis".
		if (hit.collider.gameObject == Mentalis) {

			// Mentalis text built from its twelve keys.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Mentalis.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Mentalis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Mentalis.3") + 
				"\n" + thisLanguageManager.GetTextValue("Mentalis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Mentalis.5") +
				"\n" + thisLanguageManager.GetTextValue("Mentalis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Mentalis.7") +
				"\n" + thisLanguageManager.GetTextValue("Mentalis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Mentalis.9") +
				"\n" + thisLanguageManager.GetTextValue("Mentalis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Mentalis.11") +
				"\n" + thisLanguageManager.GetTextValue("Mentalis.12"); 
			
			// Plain Mentalis copy; its first line joins .1 and .2.
			DescripcionCopy = thisLanguageManager.GetTextValue("Mentalis.1") +
				thisLanguageManager.GetTextValue("Mentalis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Mentalis.3") + 
				"\n" + thisLanguageManager.GetTextValue("Mentalis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Mentalis.5") +
				"\n" + thisLanguageManager.GetTextValue("Mentalis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Mentalis.7") +
				"\n" + thisLanguageManager.GetTextValue("Mentalis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Mentalis.9") +
				"\n" + thisLanguageManager.GetTextValue("Mentalis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Mentalis.11") +
				"\n" + thisLanguageManager.GetTextValue("Mentalis.12"); 
			// ZonaTouch_Color once for a Mentalis tap.
			ZonaTouch_Color();
			// Mentalis is tinted on its own material instance.
			Mentalis.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll returns to the top.
			scrollPosition.y = 0f;
			// Label "Mentalis".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Mentalis")
				.SetEventValue(1));
		}

		// Keys and label "Mylohyoid".
		if (hit.collider.gameObject == Mylohyoid) {

			// Mylohyoid description, twelve lookups with the heading tagged green.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Mylohyoid.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Mylohyoid.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Mylohyoid.3") + 
				"\n" + thisLanguageManager.GetTextValue("Mylohyoid.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Mylohyoid.5") +
				"\n" + thisLanguageManager.GetTextValue("Mylohyoid.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Mylohyoid.7") +
				"\n" + thisLanguageManager.GetTextValue("Mylohyoid.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Mylohyoid.9") +
				"\n" + thisLanguageManager.GetTextValue("Mylohyoid.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Mylohyoid.11") +
				"\n" + thisLanguageManager.GetTextValue("Mylohyoid.12"); 
			
			// Mylohyoid copy, the same twelve lookups untagged.
			DescripcionCopy = thisLanguageManager.GetTextValue("Mylohyoid.1") +
				thisLanguageManager.GetTextValue("Mylohyoid.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Mylohyoid.3") + 
				"\n" + thisLanguageManager.GetTextValue("Mylohyoid.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Mylohyoid.5") +
				"\n" + thisLanguageManager.GetTextValue("Mylohyoid.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Mylohyoid.7") +
				"\n" + thisLanguageManager.GetTextValue("Mylohyoid.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Mylohyoid.9") +
				"\n" + thisLanguageManager.GetTextValue("Mylohyoid.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Mylohyoid.11") +
				"\n" + thisLanguageManager.GetTextValue("Mylohyoid.12"); 
			// Called before Mylohyoid is tinted.
			ZonaTouch_Color();
			// The Mylohyoid renderer gets the blue.
			Mylohyoid.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// y returns to zero.
			scrollPosition.y = 0f;
			// Label "Mylohyoid".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Mylohyoid")
				.SetEventValue(1));
		}

		// Keys and label "Nasalis".
		if (hit.collider.gameObject == Nasalis) {

			// The Nasalis text from keys .1 to .12.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Nasalis.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Nasalis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Nasalis.3") + 
				"\n" + thisLanguageManager.GetTextValue("Nasalis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Nasalis.5") +
				"\n" + thisLanguageManager.GetTextValue("Nasalis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Nasalis.7") +
				"\n" + thisLanguageManager.GetTextValue("Nasalis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Nasalis.9") +
				"\n" + thisLanguageManager.GetTextValue("Nasalis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Nasalis.11") +
				"\n" + thisLanguageManager.GetTextValue("Nasalis.12"); 
			
			// The Nasalis copy from the same keys.
			DescripcionCopy = thisLanguageManager.GetTextValue("Nasalis.1") +
				thisLanguageManager.GetTextValue("Nasalis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Nasalis.3") + 
				"\n" + thisLanguageManager.GetTextValue("Nasalis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Nasalis.5") +
				"\n" + thisLanguageManager.GetTextValue("Nasalis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Nasalis.7") +
				"\n" + thisLanguageManager.GetTextValue("Nasalis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Nasalis.9") +
				"\n" + thisLanguageManager.GetTextValue("Nasalis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Nasalis.11") +
				"\n" + thisLanguageManager.GetTextValue("Nasalis.12"); 
			// One call per Nasalis tap.
			ZonaTouch_Color();
			// Nasalis is tinted opaque blue.
			Nasalis.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll to top.
			scrollPosition.y = 0f;
			// Label "Nasalis".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Nasalis")
				.SetEventValue(1));
		}

		// Keys and label "OccipitalBelly".
		if (hit.collider.gameObject == OccipitalBelly) {

			// Twelve lookups under "OccipitalBelly."; this part has its own keys, separate from
			// "FrontalBelly.".
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("OccipitalBelly.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("OccipitalBelly.2") +
				"\n\n" + thisLanguageManager.GetTextValue("OccipitalBelly.3") + 
				"\n" + thisLanguageManager.GetTextValue("OccipitalBelly.4") +
				"\n\n" + thisLanguageManager.GetTextValue("OccipitalBelly.5") +
				"\n" + thisLanguageManager.GetTextValue("OccipitalBelly.6") +
				"\n\n" + thisLanguageManager.GetTextValue("OccipitalBelly.7") +
				"\n" + thisLanguageManager.GetTextValue("OccipitalBelly.8") +
				"\n\n" + thisLanguageManager.GetTextValue("OccipitalBelly.9") +
				"\n" + thisLanguageManager.GetTextValue("OccipitalBelly.10") +
				"\n\n" + thisLanguageManager.GetTextValue("OccipitalBelly.11") +
				"\n" + thisLanguageManager.GetTextValue("OccipitalBelly.12"); 
			
			// The OccipitalBelly copy, without markup.
			DescripcionCopy = thisLanguageManager.GetTextValue("OccipitalBelly.1") +
				thisLanguageManager.GetTextValue("OccipitalBelly.2") +
				"\n\n" + thisLanguageManager.GetTextValue("OccipitalBelly.3") + 
				"\n" + thisLanguageManager.GetTextValue("OccipitalBelly.4") +
				"\n\n" + thisLanguageManager.GetTextValue("OccipitalBelly.5") +
				"\n" + thisLanguageManager.GetTextValue("OccipitalBelly.6") +
				"\n\n" + thisLanguageManager.GetTextValue("OccipitalBelly.7") +
				"\n" + thisLanguageManager.GetTextValue("OccipitalBelly.8") +
				"\n\n" + thisLanguageManager.GetTextValue("OccipitalBelly.9") +
				"\n" + thisLanguageManager.GetTextValue("OccipitalBelly.10") +
				"\n\n" + thisLanguageManager.GetTextValue("OccipitalBelly.11") +
				"\n" + thisLanguageManager.GetTextValue("OccipitalBelly.12"); 
			// Runs after the OccipitalBelly text is stored.
			ZonaTouch_Color();
			// OccipitalBelly's renderer is set to blue.
			OccipitalBelly.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Only the vertical scroll is reset.
			scrollPosition.y = 0f;
			// Label "OccipitalBelly".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("OccipitalBelly")
				.SetEventValue(1));
		}

		// Keys and label "Omohyoid".
		if (hit.collider.gameObject == Omohyoid) {

			// Omohyoid text, green heading plus eleven further values.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Omohyoid.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Omohyoid.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Omohyoid.3") + 
				"\n" + thisLanguageManager.GetTextValue("Omohyoid.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Omohyoid.5") +
				"\n" + thisLanguageManager.GetTextValue("Omohyoid.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Omohyoid.7") +
				"\n" + thisLanguageManager.GetTextValue("Omohyoid.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Omohyoid.9") +
				"\n" + thisLanguageManager.GetTextValue("Omohyoid.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Omohyoid.11") +
				"\n" + thisLanguageManager.GetTextValue("Omohyoid.12"); 
			
			// Omohyoid copy with .1 and .2 joined.
			DescripcionCopy = thisLanguageManager.GetTextValue("Omohyoid.1") +
				thisLanguageManager.GetTextValue("Omohyoid.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Omohyoid.3") + 
				"\n" + thisLanguageManager.GetTextValue("Omohyoid.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Omohyoid.5") +
				"\n" + thisLanguageManager.GetTextValue("Omohyoid.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Omohyoid.7") +
				"\n" + thisLanguageManager.GetTextValue("Omohyoid.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Omohyoid.9") +
				"\n" + thisLanguageManager.GetTextValue("Omohyoid.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Omohyoid.11") +
				"\n" + thisLanguageManager.GetTextValue("Omohyoid.12"); 
			// Called once for an Omohyoid tap.
			ZonaTouch_Color();
			// Blue tint on Omohyoid.
			Omohyoid.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll back to the top.
			scrollPosition.y = 0f;
			// Label "Omohyoid".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Omohyoid")
				.SetEventValue(1));
		}

		// Keys and label "Orbicularis".
		if (hit.collider.gameObject == Orbicularis) {

			// Keys "Orbicularis.1" to "Orbicularis.12"; they are separate keys from "Orbital.",
			// because the prefixes differ.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Orbicularis.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Orbicularis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbicularis.3") + 
				"\n" + thisLanguageManager.GetTextValue("Orbicularis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbicularis.5") +
				"\n" + thisLanguageManager.GetTextValue("Orbicularis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbicularis.7") +
				"\n" + thisLanguageManager.GetTextValue("Orbicularis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbicularis.9") +
				"\n" + thisLanguageManager.GetTextValue("Orbicularis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbicularis.11") +
				"\n" + thisLanguageManager.GetTextValue("Orbicularis.12"); 
			
			// The Orbicularis copy.
			DescripcionCopy = thisLanguageManager.GetTextValue("Orbicularis.1") +
				thisLanguageManager.GetTextValue("Orbicularis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbicularis.3") + 
				"\n" + thisLanguageManager.GetTextValue("Orbicularis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbicularis.5") +
				"\n" + thisLanguageManager.GetTextValue("Orbicularis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbicularis.7") +
				"\n" + thisLanguageManager.GetTextValue("Orbicularis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbicularis.9") +
				"\n" + thisLanguageManager.GetTextValue("Orbicularis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbicularis.11") +
				"\n" + thisLanguageManager.GetTextValue("Orbicularis.12"); 
			// ZonaTouch_Color before Orbicularis is tinted.
			ZonaTouch_Color();
			// The Orbicularis renderer turns opaque blue.
			Orbicularis.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// y goes back to zero.
			scrollPosition.y = 0f;
			// Label "Orbicularis".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Orbicularis")
				.SetEventValue(1));
		}

		// Keys and label "Orbital".
		if (hit.collider.gameObject == Orbital) {

			// Twelve lookups under "Orbital.".
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Orbital.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Orbital.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbital.3") + 
				"\n" + thisLanguageManager.GetTextValue("Orbital.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbital.5") +
				"\n" + thisLanguageManager.GetTextValue("Orbital.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbital.7") +
				"\n" + thisLanguageManager.GetTextValue("Orbital.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbital.9") +
				"\n" + thisLanguageManager.GetTextValue("Orbital.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbital.11") +
				"\n" + thisLanguageManager.GetTextValue("Orbital.12"); 
			
			// The Orbital copy, same twelve keys.
			DescripcionCopy = thisLanguageManager.GetTextValue("Orbital.1") +
				thisLanguageManager.GetTextValue("Orbital.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbital.3") + 
				"\n" + thisLanguageManager.GetTextValue("Orbital.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbital.5") +
				"\n" + thisLanguageManager.GetTextValue("Orbital.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbital.7") +
				"\n" + thisLanguageManager.GetTextValue("Orbital.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbital.9") +
				"\n" + thisLanguageManager.GetTextValue("Orbital.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Orbital.11") +
				"\n" + thisLanguageManager.GetTextValue("Orbital.12"); 
			// One call for an Orbital tap.
			ZonaTouch_Color();
			// Orbital's renderer gets the blue highlight.
			Orbital.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll to top.
			scrollPosition.y = 0f;
			// Label "Orbital".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Orbital")
				.SetEventValue(1));
		}

		// Keys and label "PalmarisLongus".
		if (hit.collider.gameObject == PalmarisLongus) {

			// PalmarisLongus description, .1 in the colour tag.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("PalmarisLongus.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("PalmarisLongus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("PalmarisLongus.3") + 
				"\n" + thisLanguageManager.GetTextValue("PalmarisLongus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("PalmarisLongus.5") +
				"\n" + thisLanguageManager.GetTextValue("PalmarisLongus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("PalmarisLongus.7") +
				"\n" + thisLanguageManager.GetTextValue("PalmarisLongus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("PalmarisLongus.9") +
				"\n" + thisLanguageManager.GetTextValue("PalmarisLongus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("PalmarisLongus.11") +
				"\n" + thisLanguageManager.GetTextValue("PalmarisLongus.12");
			
			// PalmarisLongus copy without the tag; the fifteen newlines match the Descripcion
			// pattern from .3 onward.
			DescripcionCopy = thisLanguageManager.GetTextValue("PalmarisLongus.1") + 
				thisLanguageManager.GetTextValue("PalmarisLongus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("PalmarisLongus.3") + 
				"\n" + thisLanguageManager.GetTextValue("PalmarisLongus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("PalmarisLongus.5") +
				"\n" + thisLanguageManager.GetTextValue("PalmarisLongus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("PalmarisLongus.7") +
				"\n" + thisLanguageManager.GetTextValue("PalmarisLongus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("PalmarisLongus.9") +
				"\n" + thisLanguageManager.GetTextValue("PalmarisLongus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("PalmarisLongus.11") +
				"\n" + thisLanguageManager.GetTextValue("PalmarisLongus.12"); 
			// Runs after both PalmarisLongus strings are stored.
			ZonaTouch_Color();
			// The PalmarisLongus renderer is tinted blue.
			PalmarisLongus.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Vertical scroll reset.
			scrollPosition.y = 0f;
			// Label "PalmarisLongus".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("PalmarisLongus")
				.SetEventValue(1));
		}
			
		// Keys and label "ParotidFascia".
		if (hit.collider.gameObject == ParotidFascia) {

			// ParotidFascia text from twelve lookups.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("ParotidFascia.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("ParotidFascia.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ParotidFascia.3") + 
				"\n" + thisLanguageManager.GetTextValue("ParotidFascia.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ParotidFascia.5") +
				"\n" + thisLanguageManager.GetTextValue("ParotidFascia.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ParotidFascia.7") +
				"\n" + thisLanguageManager.GetTextValue("ParotidFascia.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ParotidFascia.9") +
				"\n" + thisLanguageManager.GetTextValue("ParotidFascia.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ParotidFascia.11") +
				"\n" + thisLanguageManager.GetTextValue("ParotidFascia.12"); 
			
			// The ParotidFascia copy.
			DescripcionCopy = thisLanguageManager.GetTextValue("ParotidFascia.1") +
				thisLanguageManager.GetTextValue("ParotidFascia.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ParotidFascia.3") + 
				"\n" + thisLanguageManager.GetTextValue("ParotidFascia.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ParotidFascia.5") +
				"\n" + thisLanguageManager.GetTextValue("ParotidFascia.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ParotidFascia.7") +
				"\n" + thisLanguageManager.GetTextValue("ParotidFascia.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ParotidFascia.9") +
				"\n" + thisLanguageManager.GetTextValue("ParotidFascia.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ParotidFascia.11") +
				"\n" + thisLanguageManager.GetTextValue("ParotidFascia.12"); 
			// Called once for a ParotidFascia tap.
			ZonaTouch_Color();
			// ParotidFascia gets the blue tint.
			ParotidFascia.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll to the top.
			scrollPosition.y = 0f;
			// Label "ParotidFascia".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("ParotidFascia")
				.SetEventValue(1));
		}

		// The text comes from the keys prefixed "Patella", but the field and the analytics label
		// are "PatellarLigament". Renaming either name leaves the other unchanged. A rename
		// therefore has to be made in the localization file and in the analytics reports
		// separately.
		if (hit.collider.gameObject == PatellarLigament) {

			// The "Patella" prefix is used in both expressions of this block.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Patella.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Patella.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Patella.3") + 
				"\n" + thisLanguageManager.GetTextValue("Patella.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Patella.5") +
				"\n" + thisLanguageManager.GetTextValue("Patella.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Patella.7") +
				"\n" + thisLanguageManager.GetTextValue("Patella.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Patella.9") +
				"\n" + thisLanguageManager.GetTextValue("Patella.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Patella.11") +
				"\n" + thisLanguageManager.GetTextValue("Patella.12"); 
			
			// The plain copy also uses "Patella" keys, so the copy and Descripcion describe the
			// same entries.
			DescripcionCopy = thisLanguageManager.GetTextValue("Patella.1") +
				thisLanguageManager.GetTextValue("Patella.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Patella.3") + 
				"\n" + thisLanguageManager.GetTextValue("Patella.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Patella.5") +
				"\n" + thisLanguageManager.GetTextValue("Patella.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Patella.7") +
				"\n" + thisLanguageManager.GetTextValue("Patella.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Patella.9") +
				"\n" + thisLanguageManager.GetTextValue("Patella.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Patella.11") +
				"\n" + thisLanguageManager.GetTextValue("Patella.12"); 
			// Runs once for a PatellarLigament tap, after both "Patella" strings are set.
			ZonaTouch_Color();
			// The tinted object is the PatellarLigament field, whatever prefix the text keys use.
			PatellarLigament.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll returns to the top for the Patella text.
			scrollPosition.y = 0f;
			// The event label is "PatellarLigament", not the "Patella" key prefix, so report rows
			// and localization entries carry different names for this part.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("PatellarLigament")
				.SetEventValue(1));
		}

		// Keys and label "Pectineus".
		if (hit.collider.gameObject == Pectineus) {

			// Twelve lookups under "Pectineus.".
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Pectineus.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Pectineus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Pectineus.3") + 
				"\n" + thisLanguageManager.GetTextValue("Pectineus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Pectineus.5") +
				"\n" + thisLanguageManager.GetTextValue("Pectineus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Pectineus.7") +
				"\n" + thisLanguageManager.GetTextValue("Pectineus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Pectineus.9") +
				"\n" + thisLanguageManager.GetTextValue("Pectineus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Pectineus.11") +
				"\n" + thisLanguageManager.GetTextValue("Pectineus.12"); 
			
			// The Pectineus copy.
			DescripcionCopy = thisLanguageManager.GetTextValue("Pectineus.1") +
				thisLanguageManager.GetTextValue("Pectineus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Pectineus.3") + 
				"\n" + thisLanguageManager.GetTextValue("Pectineus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Pectineus.5") +
				"\n" + thisLanguageManager.GetTextValue("Pectineus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Pectineus.7") +
				"\n" + thisLanguageManager.GetTextValue("Pectineus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Pectineus.9") +
				"\n" + thisLanguageManager.GetTextValue("Pectineus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Pectineus.11") +
				"\n" + thisLanguageManager.GetTextValue("Pectineus.12"); 
			// ZonaTouch_Color before Pectineus is tinted.
			ZonaTouch_Color();
			// Pectineus is set to opaque blue.
			Pectineus.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Only y is reset.
			scrollPosition.y = 0f;
			// Label "Pectineus".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Pectineus")
				.SetEventValue(1));
		}

		// Keys and label "PectoralisMayor", spelled as the field is.
		if (hit.collider.gameObject == PectoralisMayor) {

			// Keys use the "PectoralisMayor" prefix as written.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("PectoralisMayor.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("PectoralisMayor.2") +
				"\n\n" + thisLanguageManager.GetTextValue("PectoralisMayor.3") + 
				"\n" + thisLanguageManager.GetTextValue("PectoralisMayor.4") +
				"\n\n" + thisLanguageManager.GetTextValue("PectoralisMayor.5") +
				"\n" + thisLanguageManager.GetTextValue("PectoralisMayor.6") +
				"\n\n" + thisLanguageManager.GetTextValue("PectoralisMayor.7") +
				"\n" + thisLanguageManager.GetTextValue("PectoralisMayor.8") +
				"\n\n" + thisLanguageManager.GetTextValue("PectoralisMayor.9") +
				"\n" + thisLanguageManager.GetTextValue("PectoralisMayor.10") +
				"\n\n" + thisLanguageManager.GetTextValue("PectoralisMayor.11") +
				"\n" + thisLanguageManager.GetTextValue("PectoralisMayor.12"); 
			
			// The copy uses the same "PectoralisMayor" keys.
			DescripcionCopy = thisLanguageManager.GetTextValue("PectoralisMayor.1") +
				thisLanguageManager.GetTextValue("PectoralisMayor.2") +
				"\n\n" + thisLanguageManager.GetTextValue("PectoralisMayor.3") + 
				"\n" + thisLanguageManager.GetTextValue("PectoralisMayor.4") +
				"\n\n" + thisLanguageManager.GetTextValue("PectoralisMayor.5") +
				"\n" + thisLanguageManager.GetTextValue("PectoralisMayor.6") +
				"\n\n" + thisLanguageManager.GetTextValue("PectoralisMayor.7") +
				"\n" + thisLanguageManager.GetTextValue("PectoralisMayor.8") +
				"\n\n" + thisLanguageManager.GetTextValue("PectoralisMayor.9") +
				"\n" + thisLanguageManager.GetTextValue("PectoralisMayor.10") +
				"\n\n" + thisLanguageManager.GetTextValue("PectoralisMayor.11") +
				"\n" + thisLanguageManager.GetTextValue("PectoralisMayor.12"); 
			// One call per PectoralisMayor tap.
			ZonaTouch_Color();
			// The PectoralisMayor renderer is tinted blue.
			PectoralisMayor.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll back to zero.
			scrollPosition.y = 0f;
			// Label "PectoralisMayor".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("PectoralisMayor")
				.SetEventValue(1));
		}

		// Keys and label "Procerus".
		if (hit.collider.gameObject == Procerus) {

			// Procerus text from its twelve keys.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Procerus.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Procerus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Procerus.3") + 
				"\n" + thisLanguageManager.GetTextValue("Procerus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Procerus.5") +
				"\n" + thisLanguageManager.GetTextValue("Procerus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Procerus.7") +
				"\n" + thisLanguageManager.GetTextValue("Procerus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Procerus.9") +
				"\n" + thisLanguageManager.GetTextValue("Procerus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Procerus.11") +
				"\n" + thisLanguageManager.GetTextValue("Procerus.12"); 
			
			// Procerus copy, .1 and .2 joined.
			DescripcionCopy = thisLanguageManager.GetTextValue("Procerus.1") +
				thisLanguageManager.GetTextValue("Procerus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Procerus.3") + 
				"\n" + thisLanguageManager.GetTextValue("Procerus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Procerus.5") +
				"\n" + thisLanguageManager.GetTextValue("Procerus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Procerus.7") +
				"\n" + thisLanguageManager.GetTextValue("Procerus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Procerus.9") +
				"\n" + thisLanguageManager.GetTextValue("Procerus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Procerus.11") +
				"\n" + thisLanguageManager.GetTextValue("Procerus.12"); 
			// Runs before Procerus is tinted.
			ZonaTouch_Color();
			// Procerus gets the blue highlight.
			Procerus.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll to top.
			scrollPosition.y = 0f;
			// Label "Procerus".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Procerus")
				.SetEventValue(1));
		}

		// Keys and label "QuadricepsFemorisTendon".
		if (hit.collider.gameObject == QuadricepsFemorisTendon) {

			// Twelve lookups under "QuadricepsFemorisTendon.".
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.2") +
				"\n\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.3") + 
				"\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.4") +
				"\n\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.5") +
				"\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.6") +
				"\n\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.7") +
				"\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.8") +
				"\n\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.9") +
				"\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.10") +
				"\n\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.11") +
				"\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.12"); 
			
			// The same twelve tendon keys for the copy.
			DescripcionCopy = thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.1") +
				thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.2") +
				"\n\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.3") + 
				"\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.4") +
				"\n\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.5") +
				"\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.6") +
				"\n\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.7") +
				"\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.8") +
				"\n\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.9") +
				"\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.10") +
				"\n\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.11") +
				"\n" + thisLanguageManager.GetTextValue("QuadricepsFemorisTendon.12"); 
			// Called once for a QuadricepsFemorisTendon tap.
			ZonaTouch_Color();
			// The tendon's renderer is tinted on its own material instance.
			QuadricepsFemorisTendon.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Vertical scroll reset.
			scrollPosition.y = 0f;
			// Label "QuadricepsFemorisTendon".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("QuadricepsFemorisTendon")
				.SetEventValue(1));
		}

		// Keys and label "RectusAbdominus", spelled as the field is.
		if (hit.collider.gameObject == RectusAbdominus) {
			
			// Keys under "RectusAbdominus", spelled as in the field name.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("RectusAbdominus.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("RectusAbdominus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusAbdominus.3") + 
				"\n" + thisLanguageManager.GetTextValue("RectusAbdominus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusAbdominus.5") +
				"\n" + thisLanguageManager.GetTextValue("RectusAbdominus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusAbdominus.7") +
				"\n" + thisLanguageManager.GetTextValue("RectusAbdominus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusAbdominus.9") +
				"\n" + thisLanguageManager.GetTextValue("RectusAbdominus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusAbdominus.11") +
				"\n" + thisLanguageManager.GetTextValue("RectusAbdominus.12"); 
			
			// The RectusAbdominus copy from the same keys.
			DescripcionCopy = thisLanguageManager.GetTextValue("RectusAbdominus.1") +
				thisLanguageManager.GetTextValue("RectusAbdominus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusAbdominus.3") + 
				"\n" + thisLanguageManager.GetTextValue("RectusAbdominus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusAbdominus.5") +
				"\n" + thisLanguageManager.GetTextValue("RectusAbdominus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusAbdominus.7") +
				"\n" + thisLanguageManager.GetTextValue("RectusAbdominus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusAbdominus.9") +
				"\n" + thisLanguageManager.GetTextValue("RectusAbdominus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusAbdominus.11") +
				"\n" + thisLanguageManager.GetTextValue("RectusAbdominus.12"); 
			// ZonaTouch_Color before RectusAbdominus is tinted.
			ZonaTouch_Color();
			// RectusAbdominus is highlighted blue.
			RectusAbdominus.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// y back to zero.
			scrollPosition.y = 0f;
			// Label "RectusAbdominus".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("RectusAbdominus")
				.SetEventValue(1));
		}

		// Keys and label "RectusFemoris".
		if (hit.collider.gameObject == RectusFemoris) {

			// RectusFemoris text; its keys are separate from "RectusAbdominus.".
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("RectusFemoris.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("RectusFemoris.2") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusFemoris.3") + 
				"\n" + thisLanguageManager.GetTextValue("RectusFemoris.4") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusFemoris.5") +
				"\n" + thisLanguageManager.GetTextValue("RectusFemoris.6") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusFemoris.7") +
				"\n" + thisLanguageManager.GetTextValue("RectusFemoris.8") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusFemoris.9") +
				"\n" + thisLanguageManager.GetTextValue("RectusFemoris.10") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusFemoris.11") +
				"\n" + thisLanguageManager.GetTextValue("RectusFemoris.12"); 
			
			// The RectusFemoris copy.
			DescripcionCopy = thisLanguageManager.GetTextValue("RectusFemoris.1") +
				thisLanguageManager.GetTextValue("RectusFemoris.2") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusFemoris.3") + 
				"\n" + thisLanguageManager.GetTextValue("RectusFemoris.4") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusFemoris.5") +
				"\n" + thisLanguageManager.GetTextValue("RectusFemoris.6") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusFemoris.7") +
				"\n" + thisLanguageManager.GetTextValue("RectusFemoris.8") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusFemoris.9") +
				"\n" + thisLanguageManager.GetTextValue("RectusFemoris.10") +
				"\n\n" + thisLanguageManager.GetTextValue("RectusFemoris.11") +
				"\n" + thisLanguageManager.GetTextValue("RectusFemoris.12"); 
			// One call per RectusFemoris tap.
			ZonaTouch_Color();
			// The RectusFemoris renderer is tinted blue.
			RectusFemoris.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll to top.
			scrollPosition.y = 0f;
			// Label "RectusFemoris".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("RectusFemoris")
				.SetEventValue(1));
		}

		// Keys and label "Risorius".
		if (hit.collider.gameObject == Risorius) {

			// Twelve lookups under "Risorius.".
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Risorius.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Risorius.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Risorius.3") + 
				"\n" + thisLanguageManager.GetTextValue("Risorius.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Risorius.5") +
				"\n" + thisLanguageManager.GetTextValue("Risorius.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Risorius.7") +
				"\n" + thisLanguageManager.GetTextValue("Risorius.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Risorius.9") +
				"\n" + thisLanguageManager.GetTextValue("Risorius.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Risorius.11") +
				"\n" + thisLanguageManager.GetTextValue("Risorius.12"); 
			
			// The Risorius copy.
			DescripcionCopy = thisLanguageManager.GetTextValue("Risorius.1") +
				thisLanguageManager.GetTextValue("Risorius.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Risorius.3") + 
				"\n" + thisLanguageManager.GetTextValue("Risorius.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Risorius.5") +
				"\n" + thisLanguageManager.GetTextValue("Risorius.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Risorius.7") +
				"\n" + thisLanguageManager.GetTextValue("Risorius.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Risorius.9") +
				"\n" + thisLanguageManager.GetTextValue("Risorius.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Risorius.11") +
				"\n" + thisLanguageManager.GetTextValue("Risorius.12"); 
			// Runs after the Risorius text is set.
			ZonaTouch_Color();
			// Risorius gets the blue tint.
			Risorius.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Only the vertical offset is reset.
			scrollPosition.y = 0f;
			// Label "Risorius".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Risorius")
				.SetEventValue(1));
		}

		// Keys and label "Sartorius".
		if (hit.collider.gameObject == Sartorius) {

			// Sartorius text from keys .1 to .12.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Sartorius.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Sartorius.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Sartorius.3") + 
				"\n" + thisLanguageManager.GetTextValue("Sartorius.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Sartorius.5") +
				"\n" + thisLanguageManager.GetTextValue("Sartorius.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Sartorius.7") +
				"\n" + thisLanguageManager.GetTextValue("Sartorius.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Sartorius.9") +
				"\n" + thisLanguageManager.GetTextValue("Sartorius.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Sartorius.11") +
				"\n" + thisLanguageManager.GetTextValue("Sartorius.12"); 
			
			// The Sartorius copy without markup.
			DescripcionCopy = thisLanguageManager.GetTextValue("Sartorius.1") +
				thisLanguageManager.GetTextValue("Sartorius.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Sartorius.3") + 
				"\n" + thisLanguageManager.GetTextValue("Sartorius.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Sartorius.5") +
				"\n" + thisLanguageManager.GetTextValue("Sartorius.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Sartorius.7") +
				"\n" + thisLanguageManager.GetTextValue("Sartorius.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Sartorius.9") +
				"\n" + thisLanguageManager.GetTextValue("Sartorius.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Sartorius.11") +
				"\n" + thisLanguageManager.GetTextValue("Sartorius.12"); 
			// Called once for a Sartorius tap.
			ZonaTouch_Color();
			// The Sartorius renderer turns opaque blue.
			Sartorius.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll back to zero.
			scrollPosition.y = 0f;
			// Label "Sartorius".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Sartorius")
				.SetEventValue(1));
		}

		// Keys and label "SemiTendinosus".
		if (hit.collider.gameObject == SemiTendinosus) {

			// Twelve lookups under "SemiTendinosus." with the capital T as written.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("SemiTendinosus.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("SemiTendinosus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("SemiTendinosus.3") + 
				"\n" + thisLanguageManager.GetTextValue("SemiTendinosus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("SemiTendinosus.5") +
				"\n" + thisLanguageManager.GetTextValue("SemiTendinosus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("SemiTendinosus.7") +
				"\n" + thisLanguageManager.GetTextValue("SemiTendinosus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("SemiTendinosus.9") +
				"\n" + thisLanguageManager.GetTextValue("SemiTendinosus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("SemiTendinosus.11") +
				"\n" + thisLanguageManager.GetTextValue("SemiTendinosus.12"); 
			
			// The SemiTendinosus copy from the same keys.
			DescripcionCopy = thisLanguageManager.GetTextValue("SemiTendinosus.1") +
				thisLanguageManager.GetTextValue("SemiTendinosus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("SemiTendinosus.3") + 
				"\n" + thisLanguageManager.GetTextValue("SemiTendinosus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("SemiTendinosus.5") +
				"\n" + thisLanguageManager.GetTextValue("SemiTendinosus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("SemiTendinosus.7") +
				"\n" + thisLanguageManager.GetTextValue("SemiTendinosus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("SemiTendinosus.9") +
				"\n" + thisLanguageManager.GetTextValue("SemiTendinosus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("SemiTendinosus.11") +
				"\n" + thisLanguageManager.GetTextValue("SemiTendinosus.12"); 
			// ZonaTouch_Color before SemiTendinosus is tinted.
			ZonaTouch_Color();
			// SemiTendinosus is set to blue.
			SemiTendinosus.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll to top.
			scrollPosition.y = 0f;
			// Label "SemiTendinosus".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("SemiTendinosus")
				.SetEventValue(1));
		}

		// Keys and label "Soleus".
		if (hit.collider.gameObject == Soleus) {

			// Soleus description, twelve lookups.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Soleus.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Soleus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Soleus.3") + 
				"\n" + thisLanguageManager.GetTextValue("Soleus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Soleus.5") +
				"\n" + thisLanguageManager.GetTextValue("Soleus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Soleus.7") +
				"\n" + thisLanguageManager.GetTextValue("Soleus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Soleus.9") +
				"\n" + thisLanguageManager.GetTextValue("Soleus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Soleus.11") +
				"\n" + thisLanguageManager.GetTextValue("Soleus.12"); 
			
			// Soleus copy, twelve lookups.
			DescripcionCopy = thisLanguageManager.GetTextValue("Soleus.1") +
				thisLanguageManager.GetTextValue("Soleus.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Soleus.3") + 
				"\n" + thisLanguageManager.GetTextValue("Soleus.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Soleus.5") +
				"\n" + thisLanguageManager.GetTextValue("Soleus.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Soleus.7") +
				"\n" + thisLanguageManager.GetTextValue("Soleus.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Soleus.9") +
				"\n" + thisLanguageManager.GetTextValue("Soleus.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Soleus.11") +
				"\n" + thisLanguageManager.GetTextValue("Soleus.12"); 
			// One call per Soleus tap.
			ZonaTouch_Color();
			// Soleus is tinted opaque blue.
			Soleus.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// y reset to zero.
			scrollPosition.y = 0f;
			// Label "Soleus".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Soleus")
				.SetEventValue(1));
		}

		// The Clavicular collider counts as part of the Sternocleidomastoid. A tap on either shows
		// the "Sternocleidomastoid" text and sends that label, and Clavicular has no keys of its
		// own.
		if (hit.collider.gameObject == Sternocleidomastoid || hit.collider.gameObject == Clavicular) {

			// All twelve keys use the "Sternocleidomastoid" prefix, whichever of the two colliders
			// was hit.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Sternocleidomastoid.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.3") + 
				"\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.5") +
				"\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.7") +
				"\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.9") +
				"\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.11") +
				"\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.12"); 
			
			// The copy also reads only "Sternocleidomastoid" keys.
			DescripcionCopy = thisLanguageManager.GetTextValue("Sternocleidomastoid.1") +
				thisLanguageManager.GetTextValue("Sternocleidomastoid.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.3") + 
				"\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.5") +
				"\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.7") +
				"\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.9") +
				"\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.11") +
				"\n" + thisLanguageManager.GetTextValue("Sternocleidomastoid.12"); 
			// Called once per tap, even though two objects belong to this part.
			ZonaTouch_Color();
			// Both renderers are tinted so the whole part shows as selected, whichever collider
			// took the tap.
			Sternocleidomastoid.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Clavicular is tinted after Sternocleidomastoid. If that first tint throws,
			// Clavicular keeps its previous colour and no event is sent.
			Clavicular.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll resets once, after both objects are blue.
			scrollPosition.y = 0f;
			// One event per tap with label "Sternocleidomastoid", including taps that hit
			// Clavicular.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Sternocleidomastoid")
				.SetEventValue(1));
		}

		// Keys and label "Sternohyoid". This is a separate object from Sternocleidomastoid above,
		// so it runs only its own block.
		if (hit.collider.gameObject == Sternohyoid) {

			// Twelve lookups under "Sternohyoid.".
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Sternohyoid.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Sternohyoid.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternohyoid.3") + 
				"\n" + thisLanguageManager.GetTextValue("Sternohyoid.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternohyoid.5") +
				"\n" + thisLanguageManager.GetTextValue("Sternohyoid.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternohyoid.7") +
				"\n" + thisLanguageManager.GetTextValue("Sternohyoid.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternohyoid.9") +
				"\n" + thisLanguageManager.GetTextValue("Sternohyoid.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternohyoid.11") +
				"\n" + thisLanguageManager.GetTextValue("Sternohyoid.12"); 
			
			// The Sternohyoid copy.
			DescripcionCopy = thisLanguageManager.GetTextValue("Sternohyoid.1") +
				thisLanguageManager.GetTextValue("Sternohyoid.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternohyoid.3") + 
				"\n" + thisLanguageManager.GetTextValue("Sternohyoid.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternohyoid.5") +
				"\n" + thisLanguageManager.GetTextValue("Sternohyoid.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternohyoid.7") +
				"\n" + thisLanguageManager.GetTextValue("Sternohyoid.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternohyoid.9") +
				"\n" + thisLanguageManager.GetTextValue("Sternohyoid.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Sternohyoid.11") +
				"\n" + thisLanguageManager.GetTextValue("Sternohyoid.12"); 
			// Runs once for a Sternohyoid tap.
			ZonaTouch_Color();
			// Sternohyoid's renderer gets the blue tint; Sternocleidomastoid and Clavicular are
			// not touched here.
			Sternohyoid.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll back to the top.
			scrollPosition.y = 0f;
			// Label "Sternohyoid".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Sternohyoid")
				.SetEventValue(1));
		}

		// Keys and label "TemporalFascia".
		if (hit.collider.gameObject == TemporalFascia) {

			// TemporalFascia text from its twelve keys.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("TemporalFascia.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("TemporalFascia.2") +
				"\n\n" + thisLanguageManager.GetTextValue("TemporalFascia.3") + 
				"\n" + thisLanguageManager.GetTextValue("TemporalFascia.4") +
				"\n\n" + thisLanguageManager.GetTextValue("TemporalFascia.5") +
				"\n" + thisLanguageManager.GetTextValue("TemporalFascia.6") +
				"\n\n" + thisLanguageManager.GetTextValue("TemporalFascia.7") +
				"\n" + thisLanguageManager.GetTextValue("TemporalFascia.8") +
				"\n\n" + thisLanguageManager.GetTextValue("TemporalFascia.9") +
				"\n" + thisLanguageManager.GetTextValue("TemporalFascia.10") +
				"\n\n" + thisLanguageManager.GetTextValue("TemporalFascia.11") +
				"\n" + thisLanguageManager.GetTextValue("TemporalFascia.12"); 
			
			// The TemporalFascia copy.
			DescripcionCopy = thisLanguageManager.GetTextValue("TemporalFascia.1") +
				thisLanguageManager.GetTextValue("TemporalFascia.2") +
				"\n\n" + thisLanguageManager.GetTextValue("TemporalFascia.3") + 
				"\n" + thisLanguageManager.GetTextValue("TemporalFascia.4") +
				"\n\n" + thisLanguageManager.GetTextValue("TemporalFascia.5") +
				"\n" + thisLanguageManager.GetTextValue("TemporalFascia.6") +
				"\n\n" + thisLanguageManager.GetTextValue("TemporalFascia.7") +
				"\n" + thisLanguageManager.GetTextValue("TemporalFascia.8") +
				"\n\n" + thisLanguageManager.GetTextValue("TemporalFascia.9") +
				"\n" + thisLanguageManager.GetTextValue("TemporalFascia.10") +
				"\n\n" + thisLanguageManager.GetTextValue("TemporalFascia.11") +
				"\n" + thisLanguageManager.GetTextValue("TemporalFascia.12"); 
			// ZonaTouch_Color before TemporalFascia is tinted.
			ZonaTouch_Color();
			// TemporalFascia is highlighted blue.
			TemporalFascia.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Vertical scroll reset.
			scrollPosition.y = 0f;
			// Label "TemporalFascia".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("TemporalFascia")
				.SetEventValue(1));
		}

		// Keys and label "TeresMayor", spelled as the field is.
		if (hit.collider.gameObject == TeresMayor) {

			// Keys use the "TeresMayor" prefix as written.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("TeresMayor.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("TeresMayor.2") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMayor.3") + 
				"\n" + thisLanguageManager.GetTextValue("TeresMayor.4") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMayor.5") +
				"\n" + thisLanguageManager.GetTextValue("TeresMayor.6") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMayor.7") +
				"\n" + thisLanguageManager.GetTextValue("TeresMayor.8") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMayor.9") +
				"\n" + thisLanguageManager.GetTextValue("TeresMayor.10") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMayor.11") +
				"\n" + thisLanguageManager.GetTextValue("TeresMayor.12"); 
			
			// The TeresMayor copy from the same keys.
			DescripcionCopy = thisLanguageManager.GetTextValue("TeresMayor.1") +
				thisLanguageManager.GetTextValue("TeresMayor.2") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMayor.3") + 
				"\n" + thisLanguageManager.GetTextValue("TeresMayor.4") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMayor.5") +
				"\n" + thisLanguageManager.GetTextValue("TeresMayor.6") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMayor.7") +
				"\n" + thisLanguageManager.GetTextValue("TeresMayor.8") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMayor.9") +
				"\n" + thisLanguageManager.GetTextValue("TeresMayor.10") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMayor.11") +
				"\n" + thisLanguageManager.GetTextValue("TeresMayor.12"); 
			// One call per TeresMayor tap.
			ZonaTouch_Color();
			// TeresMayor is set to opaque blue.
			TeresMayor.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll to top.
			scrollPosition.y = 0f;
			// Label "TeresMayor"; TeresMinor has its own label in the next block.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("TeresMayor")
				.SetEventValue(1));
		}

		// Keys and label "TeresMinor".
		if (hit.collider.gameObject == TeresMinor) {

			// Twelve lookups under "TeresMinor.".
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("TeresMinor.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("TeresMinor.2") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMinor.3") + 
				"\n" + thisLanguageManager.GetTextValue("TeresMinor.4") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMinor.5") +
				"\n" + thisLanguageManager.GetTextValue("TeresMinor.6") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMinor.7") +
				"\n" + thisLanguageManager.GetTextValue("TeresMinor.8") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMinor.9") +
				"\n" + thisLanguageManager.GetTextValue("TeresMinor.10") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMinor.11") +
				"\n" + thisLanguageManager.GetTextValue("TeresMinor.12"); 
			
			// The TeresMinor copy.
			DescripcionCopy = thisLanguageManager.GetTextValue("TeresMinor.1") +
				thisLanguageManager.GetTextValue("TeresMinor.2") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMinor.3") + 
				"\n" + thisLanguageManager.GetTextValue("TeresMinor.4") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMinor.5") +
				"\n" + thisLanguageManager.GetTextValue("TeresMinor.6") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMinor.7") +
				"\n" + thisLanguageManager.GetTextValue("TeresMinor.8") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMinor.9") +
				"\n" + thisLanguageManager.GetTextValue("TeresMinor.10") +
				"\n\n" + thisLanguageManager.GetTextValue("TeresMinor.11") +
				"\n" + thisLanguageManager.GetTextValue("TeresMinor.12"); 
			// Runs after the TeresMinor text is set.
			ZonaTouch_Color();
			// TeresMinor's renderer is tinted blue.
			TeresMinor.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// y back to zero.
			scrollPosition.y = 0f;
			// Label "TeresMinor".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("TeresMinor")
				.SetEventValue(1));
		}

		// Keys and label "ThoracolumbarFascia".
		if (hit.collider.gameObject == ThoracolumbarFascia) {

			// ThoracolumbarFascia text from keys .1 to .12.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.3") + 
				"\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.5") +
				"\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.7") +
				"\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.9") +
				"\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.11") +
				"\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.12"); 
			
			// The ThoracolumbarFascia copy.
			DescripcionCopy = thisLanguageManager.GetTextValue("ThoracolumbarFascia.1") +
				thisLanguageManager.GetTextValue("ThoracolumbarFascia.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.3") + 
				"\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.5") +
				"\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.7") +
				"\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.9") +
				"\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.11") +
				"\n" + thisLanguageManager.GetTextValue("ThoracolumbarFascia.12"); 
			// Called once for a ThoracolumbarFascia tap.
			ZonaTouch_Color();
			// The fascia's renderer gets the blue tint.
			ThoracolumbarFascia.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll reset.
			scrollPosition.y = 0f;
			// Label "ThoracolumbarFascia".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("ThoracolumbarFascia")
				.SetEventValue(1));
		}

		// Keys and label "Tibia".
		if (hit.collider.gameObject == Tibia) {

			// Twelve lookups under "Tibia."; the "TibialisAnterior." keys are a different prefix
			// and are not read here.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Tibia.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Tibia.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Tibia.3") + 
				"\n" + thisLanguageManager.GetTextValue("Tibia.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Tibia.5") +
				"\n" + thisLanguageManager.GetTextValue("Tibia.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Tibia.7") +
				"\n" + thisLanguageManager.GetTextValue("Tibia.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Tibia.9") +
				"\n" + thisLanguageManager.GetTextValue("Tibia.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Tibia.11") +
				"\n" + thisLanguageManager.GetTextValue("Tibia.12"); 
			
			// The Tibia copy.
			DescripcionCopy = thisLanguageManager.GetTextValue("Tibia.1") +
				thisLanguageManager.GetTextValue("Tibia.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Tibia.3") + 
				"\n" + thisLanguageManager.GetTextValue("Tibia.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Tibia.5") +
				"\n" + thisLanguageManager.GetTextValue("Tibia.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Tibia.7") +
				"\n" + thisLanguageManager.GetTextValue("Tibia.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Tibia.9") +
				"\n" + thisLanguageManager.GetTextValue("Tibia.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Tibia.11") +
				"\n" + thisLanguageManager.GetTextValue("Tibia.12"); 
			// ZonaTouch_Color before the Tibia is tinted.
			ZonaTouch_Color();
			// The Tibia renderer turns blue.
			Tibia.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll to top.
			scrollPosition.y = 0f;
			// Label "Tibia".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Tibia")
				.SetEventValue(1));
		}
			
		// Keys and label "TibialisAnterior".
		if (hit.collider.gameObject == TibialisAnterior) {

			// TibialisAnterior text from its twelve keys.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("TibialisAnterior.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("TibialisAnterior.2") +
				"\n\n" + thisLanguageManager.GetTextValue("TibialisAnterior.3") + 
				"\n" + thisLanguageManager.GetTextValue("TibialisAnterior.4") +
				"\n\n" + thisLanguageManager.GetTextValue("TibialisAnterior.5") +
				"\n" + thisLanguageManager.GetTextValue("TibialisAnterior.6") +
				"\n\n" + thisLanguageManager.GetTextValue("TibialisAnterior.7") +
				"\n" + thisLanguageManager.GetTextValue("TibialisAnterior.8") +
				"\n\n" + thisLanguageManager.GetTextValue("TibialisAnterior.9") +
				"\n" + thisLanguageManager.GetTextValue("TibialisAnterior.10") +
				"\n\n" + thisLanguageManager.GetTextValue("TibialisAnterior.11") +
				"\n" + thisLanguageManager.GetTextValue("TibialisAnterior.12"); 
			
			// The TibialisAnterior copy.
			DescripcionCopy = thisLanguageManager.GetTextValue("TibialisAnterior.1") +
				thisLanguageManager.GetTextValue("TibialisAnterior.2") +
				"\n\n" + thisLanguageManager.GetTextValue("TibialisAnterior.3") + 
				"\n" + thisLanguageManager.GetTextValue("TibialisAnterior.4") +
				"\n\n" + thisLanguageManager.GetTextValue("TibialisAnterior.5") +
				"\n" + thisLanguageManager.GetTextValue("TibialisAnterior.6") +
				"\n\n" + thisLanguageManager.GetTextValue("TibialisAnterior.7") +
				"\n" + thisLanguageManager.GetTextValue("TibialisAnterior.8") +
				"\n\n" + thisLanguageManager.GetTextValue("TibialisAnterior.9") +
				"\n" + thisLanguageManager.GetTextValue("TibialisAnterior.10") +
				"\n\n" + thisLanguageManager.GetTextValue("TibialisAnterior.11") +
				"\n" + thisLanguageManager.GetTextValue("TibialisAnterior.12"); 
			// One call per TibialisAnterior tap.
			ZonaTouch_Color();
			// TibialisAnterior is tinted opaque blue.
			TibialisAnterior.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Vertical scroll reset.
			scrollPosition.y = 0f;
			// Label "TibialisAnterior".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("TibialisAnterior")
				.SetEventValue(1));
		}

		// Keys and label "Trapezius".
		if (hit.collider.gameObject == Trapezius) {

			// Twelve lookups under "Trapezius.".
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("Trapezius.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("Trapezius.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Trapezius.3") + 
				"\n" + thisLanguageManager.GetTextValue("Trapezius.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Trapezius.5") +
				"\n" + thisLanguageManager.GetTextValue("Trapezius.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Trapezius.7") +
				"\n" + thisLanguageManager.GetTextValue("Trapezius.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Trapezius.9") +
				"\n" + thisLanguageManager.GetTextValue("Trapezius.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Trapezius.11") +
				"\n" + thisLanguageManager.GetTextValue("Trapezius.12"); 
			
			// The Trapezius copy.
			DescripcionCopy = thisLanguageManager.GetTextValue("Trapezius.1") +
				thisLanguageManager.GetTextValue("Trapezius.2") +
				"\n\n" + thisLanguageManager.GetTextValue("Trapezius.3") + 
				"\n" + thisLanguageManager.GetTextValue("Trapezius.4") +
				"\n\n" + thisLanguageManager.GetTextValue("Trapezius.5") +
				"\n" + thisLanguageManager.GetTextValue("Trapezius.6") +
				"\n\n" + thisLanguageManager.GetTextValue("Trapezius.7") +
				"\n" + thisLanguageManager.GetTextValue("Trapezius.8") +
				"\n\n" + thisLanguageManager.GetTextValue("Trapezius.9") +
				"\n" + thisLanguageManager.GetTextValue("Trapezius.10") +
				"\n\n" + thisLanguageManager.GetTextValue("Trapezius.11") +
				"\n" + thisLanguageManager.GetTextValue("Trapezius.12"); 
			// Runs after the Trapezius text is stored.
			ZonaTouch_Color();
			// Trapezius gets the blue highlight.
			Trapezius.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// y back to zero.
			scrollPosition.y = 0f;
			// Label "Trapezius".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("Trapezius")
				.SetEventValue(1));
		}

		// Keys and label "TricepsBrachii".
		if (hit.collider.gameObject == TricepsBrachii) {

			// TricepsBrachii text; its keys are separate from "BicepsBrachii.".
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("TricepsBrachii.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("TricepsBrachii.2") +
				"\n\n" + thisLanguageManager.GetTextValue("TricepsBrachii.3") + 
				"\n" + thisLanguageManager.GetTextValue("TricepsBrachii.4") +
				"\n\n" + thisLanguageManager.GetTextValue("TricepsBrachii.5") +
				"\n" + thisLanguageManager.GetTextValue("TricepsBrachii.6") +
				"\n\n" + thisLanguageManager.GetTextValue("TricepsBrachii.7") +
				"\n" + thisLanguageManager.GetTextValue("TricepsBrachii.8") +
				"\n\n" + thisLanguageManager.GetTextValue("TricepsBrachii.9") +
				"\n" + thisLanguageManager.GetTextValue("TricepsBrachii.10") +
				"\n\n" + thisLanguageManager.GetTextValue("TricepsBrachii.11") +
				"\n" + thisLanguageManager.GetTextValue("TricepsBrachii.12"); 
			
			// The TricepsBrachii copy.
			DescripcionCopy = thisLanguageManager.GetTextValue("TricepsBrachii.1") +
				thisLanguageManager.GetTextValue("TricepsBrachii.2") +
				"\n\n" + thisLanguageManager.GetTextValue("TricepsBrachii.3") + 
				"\n" + thisLanguageManager.GetTextValue("TricepsBrachii.4") +
				"\n\n" + thisLanguageManager.GetTextValue("TricepsBrachii.5") +
				"\n" + thisLanguageManager.GetTextValue("TricepsBrachii.6") +
				"\n\n" + thisLanguageManager.GetTextValue("TricepsBrachii.7") +
				"\n" + thisLanguageManager.GetTextValue("TricepsBrachii.8") +
				"\n\n" + thisLanguageManager.GetTextValue("TricepsBrachii.9") +
				"\n" + thisLanguageManager.GetTextValue("TricepsBrachii.10") +
				"\n\n" + thisLanguageManager.GetTextValue("TricepsBrachii.11") +
				"\n" + thisLanguageManager.GetTextValue("TricepsBrachii.12"); 
			// Called once for a TricepsBrachii tap.
			ZonaTouch_Color();
			// The TricepsBrachii renderer is tinted blue.
			TricepsBrachii.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll to top.
			scrollPosition.y = 0f;
			// Label "TricepsBrachii".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("TricepsBrachii")
				.SetEventValue(1));
		}

		// Keys and label "VastusLateralis".
		if (hit.collider.gameObject == VastusLateralis) {

			// Twelve lookups under "VastusLateralis.".
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("VastusLateralis.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("VastusLateralis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusLateralis.3") + 
				"\n" + thisLanguageManager.GetTextValue("VastusLateralis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusLateralis.5") +
				"\n" + thisLanguageManager.GetTextValue("VastusLateralis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusLateralis.7") +
				"\n" + thisLanguageManager.GetTextValue("VastusLateralis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusLateralis.9") +
				"\n" + thisLanguageManager.GetTextValue("VastusLateralis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusLateralis.11") +
				"\n" + thisLanguageManager.GetTextValue("VastusLateralis.12"); 
			
			// The VastusLateralis copy.
			DescripcionCopy = thisLanguageManager.GetTextValue("VastusLateralis.1") +
				thisLanguageManager.GetTextValue("VastusLateralis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusLateralis.3") + 
				"\n" + thisLanguageManager.GetTextValue("VastusLateralis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusLateralis.5") +
				"\n" + thisLanguageManager.GetTextValue("VastusLateralis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusLateralis.7") +
				"\n" + thisLanguageManager.GetTextValue("VastusLateralis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusLateralis.9") +
				"\n" + thisLanguageManager.GetTextValue("VastusLateralis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusLateralis.11") +
				"\n" + thisLanguageManager.GetTextValue("VastusLateralis.12"); 
			// ZonaTouch_Color before VastusLateralis is tinted.
			ZonaTouch_Color();
			// VastusLateralis is set to blue.
			VastusLateralis.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll reset.
			scrollPosition.y = 0f;
			// Label "VastusLateralis".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("VastusLateralis")
				.SetEventValue(1));
		}

		// Keys and label "VastusMedialis".
		if (hit.collider.gameObject == VastusMedialis) {

			// VastusMedialis text from its twelve keys.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("VastusMedialis.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("VastusMedialis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusMedialis.3") + 
				"\n" + thisLanguageManager.GetTextValue("VastusMedialis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusMedialis.5") +
				"\n" + thisLanguageManager.GetTextValue("VastusMedialis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusMedialis.7") +
				"\n" + thisLanguageManager.GetTextValue("VastusMedialis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusMedialis.9") +
				"\n" + thisLanguageManager.GetTextValue("VastusMedialis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusMedialis.11") +
				"\n" + thisLanguageManager.GetTextValue("VastusMedialis.12"); 
			
			// The VastusMedialis copy.
			DescripcionCopy = thisLanguageManager.GetTextValue("VastusMedialis.1") +
				thisLanguageManager.GetTextValue("VastusMedialis.2") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusMedialis.3") + 
				"\n" + thisLanguageManager.GetTextValue("VastusMedialis.4") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusMedialis.5") +
				"\n" + thisLanguageManager.GetTextValue("VastusMedialis.6") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusMedialis.7") +
				"\n" + thisLanguageManager.GetTextValue("VastusMedialis.8") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusMedialis.9") +
				"\n" + thisLanguageManager.GetTextValue("VastusMedialis.10") +
				"\n\n" + thisLanguageManager.GetTextValue("VastusMedialis.11") +
				"\n" + thisLanguageManager.GetTextValue("VastusMedialis.12"); 
			// One call per VastusMedialis tap.
			ZonaTouch_Color();
			// VastusMedialis is tinted opaque blue.
			VastusMedialis.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// y back to zero.
			scrollPosition.y = 0f;
			// Label "VastusMedialis".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("VastusMedialis")
				.SetEventValue(1));
		}

		// Keys and label "ZygomaticusMayor", spelled as the field is.
		if (hit.collider.gameObject == ZygomaticusMayor) {

			// Keys use the "ZygomaticusMayor" prefix as written.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("ZygomaticusMayor.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.3") + 
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.5") +
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.7") +
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.9") +
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.11") +
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.12"); 
			
			// The ZygomaticusMayor copy from the same keys.
			DescripcionCopy = thisLanguageManager.GetTextValue("ZygomaticusMayor.1") +
				thisLanguageManager.GetTextValue("ZygomaticusMayor.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.3") + 
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.5") +
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.7") +
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.9") +
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.11") +
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMayor.12"); 
			// Runs after the ZygomaticusMayor text is set.
			ZonaTouch_Color();
			// ZygomaticusMayor gets the blue tint.
			ZygomaticusMayor.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll to top.
			scrollPosition.y = 0f;
			// Label "ZygomaticusMayor".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("ZygomaticusMayor")
				.SetEventValue(1));
		}

		// Keys and label "ZygomaticusMinor".
		if (hit.collider.gameObject == ZygomaticusMinor) {

			// Twelve lookups under "ZygomaticusMinor.".
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("ZygomaticusMinor.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.3") + 
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.5") +
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.7") +
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.9") +
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.11") +
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.12"); 
			
			// The ZygomaticusMinor copy.
			DescripcionCopy = thisLanguageManager.GetTextValue("ZygomaticusMinor.1") +
				thisLanguageManager.GetTextValue("ZygomaticusMinor.2") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.3") + 
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.4") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.5") +
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.6") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.7") +
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.8") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.9") +
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.10") +
				"\n\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.11") +
				"\n" + thisLanguageManager.GetTextValue("ZygomaticusMinor.12"); 
			// Called once for a ZygomaticusMinor tap.
			ZonaTouch_Color();
			// The ZygomaticusMinor renderer turns blue.
			ZygomaticusMinor.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Vertical scroll reset.
			scrollPosition.y = 0f;
			// Label "ZygomaticusMinor".
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("ZygomaticusMinor")
				.SetEventValue(1));
		}

		// Keys and label "buccinator", in lowercase like the field. The key strings are written in
		// lowercase in both expressions below, and the label is sent in lowercase.
		if (hit.collider.gameObject == buccinator) {

			// Twelve lookups under "buccinator.", the only lowercase prefix in this method.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("buccinator.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("buccinator.2") +
				"\n\n" + thisLanguageManager.GetTextValue("buccinator.3") + 
				"\n" + thisLanguageManager.GetTextValue("buccinator.4") +
				"\n\n" + thisLanguageManager.GetTextValue("buccinator.5") +
				"\n" + thisLanguageManager.GetTextValue("buccinator.6") +
				"\n\n" + thisLanguageManager.GetTextValue("buccinator.7") +
				"\n" + thisLanguageManager.GetTextValue("buccinator.8") +
				"\n\n" + thisLanguageManager.GetTextValue("buccinator.9") +
				"\n" + thisLanguageManager.GetTextValue("buccinator.10") +
				"\n\n" + thisLanguageManager.GetTextValue("buccinator.11") +
				"\n" + thisLanguageManager.GetTextValue("buccinator.12"); 
			
			// The buccinator copy from the same lowercase keys.
			DescripcionCopy = thisLanguageManager.GetTextValue("buccinator.1") +
				thisLanguageManager.GetTextValue("buccinator.2") +
				"\n\n" + thisLanguageManager.GetTextValue("buccinator.3") + 
				"\n" + thisLanguageManager.GetTextValue("buccinator.4") +
				"\n\n" + thisLanguageManager.GetTextValue("buccinator.5") +
				"\n" + thisLanguageManager.GetTextValue("buccinator.6") +
				"\n\n" + thisLanguageManager.GetTextValue("buccinator.7") +
				"\n" + thisLanguageManager.GetTextValue("buccinator.8") +
				"\n\n" + thisLanguageManager.GetTextValue("buccinator.9") +
				"\n" + thisLanguageManager.GetTextValue("buccinator.10") +
				"\n\n" + thisLanguageManager.GetTextValue("buccinator.11") +
				"\n" + thisLanguageManager.GetTextValue("buccinator.12"); 
			// ZonaTouch_Color before buccinator is tinted.
			ZonaTouch_Color();
			// buccinator is highlighted blue.
			buccinator.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// Scroll back to zero.
			scrollPosition.y = 0f;
			// Label "buccinator", value 1.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("buccinator")
				.SetEventValue(1));
		}

		// Keys and label "SerratusAnterior". This is the last block, so if one collider matched
		// two fields, this block's text, tint and scroll reset would be the final state.
		if (hit.collider.gameObject == SerratusAnterior) {

			// SerratusAnterior text from keys .1 to .12, the last set of keys this method reads.
			Descripcion = "<color=#00ff00ff>" + thisLanguageManager.GetTextValue("SerratusAnterior.1") + 
				"</color>\n" + thisLanguageManager.GetTextValue("SerratusAnterior.2") +
				"\n\n" + thisLanguageManager.GetTextValue("SerratusAnterior.3") + 
				"\n" + thisLanguageManager.GetTextValue("SerratusAnterior.4") +
				"\n\n" + thisLanguageManager.GetTextValue("SerratusAnterior.5") +
				"\n" + thisLanguageManager.GetTextValue("SerratusAnterior.6") +
				"\n\n" + thisLanguageManager.GetTextValue("SerratusAnterior.7") +
				"\n" + thisLanguageManager.GetTextValue("SerratusAnterior.8") +
				"\n\n" + thisLanguageManager.GetTextValue("SerratusAnterior.9") +
				"\n" + thisLanguageManager.GetTextValue("SerratusAnterior.10") +
				"\n\n" + thisLanguageManager.GetTextValue("SerratusAnterior.11") +
				"\n" + thisLanguageManager.GetTextValue("SerratusAnterior.12");
			
			// The SerratusAnterior copy; with twelve 5-character values it is 75 characters,
			// against 101 for the string above.
			DescripcionCopy = thisLanguageManager.GetTextValue("SerratusAnterior.1") + 
				thisLanguageManager.GetTextValue("SerratusAnterior.2") +
				"\n\n" + thisLanguageManager.GetTextValue("SerratusAnterior.3") + 
				"\n" + thisLanguageManager.GetTextValue("SerratusAnterior.4") +
				"\n\n" + thisLanguageManager.GetTextValue("SerratusAnterior.5") +
				"\n" + thisLanguageManager.GetTextValue("SerratusAnterior.6") +
				"\n\n" + thisLanguageManager.GetTextValue("SerratusAnterior.7") +
				"\n" + thisLanguageManager.GetTextValue("SerratusAnterior.8") +
				"\n\n" + thisLanguageManager.GetTextValue("SerratusAnterior.9") +
				"\n" + thisLanguageManager.GetTextValue("SerratusAnterior.10") +
				"\n\n" + thisLanguageManager.GetTextValue("SerratusAnterior.11") +
				"\n" + thisLanguageManager.GetTextValue("SerratusAnterior.12");
			// The last ZonaTouch_Color call in the method, reached only on a SerratusAnterior
			// match.
			ZonaTouch_Color();
			// SerratusAnterior is tinted opaque blue; a missing Renderer throws here before the
			// scroll and event.
			SerratusAnterior.gameObject.GetComponent<Renderer>().material.color = new Color (0f, 0f, 1f, 1f);
			// The last scroll reset in the method.
			scrollPosition.y = 0f;
			// Label "SerratusAnterior"; after this call the method returns with no further state
			// changes.
			googleAnalytics.LogEvent(new EventHitBuilder()
				.SetEventCategory("Model3D")
				.SetEventAction("Click")
				.SetEventLabel("SerratusAnterior")
				.SetEventValue(1));
		}

	}
}
