using UnityEngine;

public class Forth_AnimController : MonoBehaviour {
    public GameObject  Fader;
    public GameObject Next;
    public GameObject Parent;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	}

    /// <summary>
    /// The int argument is ignored; it exists so animation events can call this.
    /// </summary>
    public void Fade(int n)
    {
        Fader.gameObject.GetComponent<gameplay_Fade>().FadeIn();
    }

    /// <summary>
    /// Activates the next segment before deactivating the parent, which may contain this object.
    /// </summary>
    public void Next_()
    {
        Next.SetActive(true);
        Parent.SetActive(false);
    }
}
