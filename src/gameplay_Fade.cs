/*
 * Fires the FadeIn trigger on the Animator found on the same object.
 */
using UnityEngine;

public class gameplay_Fade : MonoBehaviour {

	public void FadeIn() {
		gameObject.GetComponent<Animator>().SetTrigger("FadeIn");
	}
}
