using UnityEngine;
using System.Collections;

[System.Serializable]
public class typing_script_sist : MonoBehaviour {
	public float letterpause=0.1f;
	public AudioClip sound;
	string mytext;
	
		
	// Use this for initialization
	public virtual void Start () {
		mytext = "Oh my GOD!!! Brother !!! thank god you came for me , there are dead people outside";
		StartCoroutine_Auto(TypeText ());	
	}
	
	/// <summary>
	/// Adds one letter per step to the Text on this object; the sound plays only when a clip is set.
	/// </summary>
	public virtual IEnumerator TypeText () {
		char[] letters = mytext.ToCharArray();
		for (int i = 0; i<letters.Length; ++i) {
			((UnityEngine.UI.Text)GetComponent(typeof(UnityEngine.UI.Text))).text += letters[i];
			if (sound) {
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
