using UnityEngine;

public class First_Enemy_Anim : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    public void Call_GetAngryAnim()
    {
        // Fires the "Angry" trigger on this object's Animator; throws if no Animator is attached.
        gameObject.GetComponent<Animator>().SetTrigger("Angry");
    }

}
