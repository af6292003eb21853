/*
 * Hides this object's GUI texture as soon as the component starts.
 */
using UnityEngine;

[System.Serializable]
public class PopupAchievement1	: MonoBehaviour {
	public PopupAchievement1() {
	}
	
	public virtual void Start()  {
		Hide();
	}
	
	public virtual void Hide()  {
		guiTexture.enabled = false;
	}
	
	public virtual void Main() { }
}
