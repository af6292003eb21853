/*
 * Shows the assigned GUI texture until 200 Update calls have passed, then hides it; OnGUI copies
 * blink onto the texture's enabled flag.
 */
using UnityEngine;

[System.Serializable]
public class GUIHaivytys	: MonoBehaviour {
	public bool blink;
	private int counter;
	public float blinkSpeed;
	public GUITexture yourGUITexture;
	
	public GUIHaivytys() {
		blink=true;
		blinkSpeed=10;
	}
	
	public virtual void Update()  {
		// Nothing here sets blink back to true.
		if (counter == 200) {
			blink = false;
			counter = 0;
		}
		counter++;
	}
	
	public virtual void OnGUI()  {
		if (blink)
			yourGUITexture.guiTexture.enabled = true;
		else
			yourGUITexture.guiTexture.enabled = false;
	}
	
	public virtual void Main() { }
}
