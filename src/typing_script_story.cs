/*
 * Shows a fixed story passage one character at a time on the UI Text component of the same object,
 * with an optional clip per character. Start stores the passage, then starts TypeText, which
 * appends one character and waits letterpause seconds each time.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class typing_script_story : MonoBehaviour {
	public float letterpause=0.1f;
	public AudioClip sound;
	string mytext;
	
		
	// Use this for initialization
	public virtual void Start () {
		mytext = "A ninja Kakasuke hashimara from a distant village heard about a pharmaceutical company secretly developing bio-weapons along with more clandestine operations utilizing genetic engineering. Which backfired into an outbreak , turning normal humans beings to brain eating , flesh devouring zombie. Kaksuke’s little sister yumi was sent to a hospital in the same city for her treatment.the hospital is overrun by zombies and abandoned from sometime now, but kakasuke still believes her little sister is inside somewhere,now kakasuke has to go after her and save her." ;
		// This must come after mytext is set, because TypeText reads it at once.
		StartCoroutine_Auto(TypeText ());	
	}
	
	/// <summary>
	/// Letters are added after the label's existing text. At 0.1 s each, 100 letters take about 10
	/// s.
	/// </summary>
	public virtual IEnumerator TypeText () {
		char[] letters = mytext.ToCharArray();
		for (int i = 0; i<letters.Length; ++i) {
			((UnityEngine.UI.Text)GetComponent(typeof(UnityEngine.UI.Text))).text += letters[i];
			if (sound) {
				// PlayOneShot lets clips overlap when a clip lasts longer than letterpause.
				this.audio.PlayOneShot(sound);
			}
			yield return new WaitForSeconds(letterpause);
		}
	}
	
	public virtual void Update () {
	}
	
	public virtual void Main () {
	}
}
