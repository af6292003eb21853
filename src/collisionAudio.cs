/*
 * Plays the collision sound while the Player-tagged object is within 1.42 units of a listed object
 * named viljami, laski or mummo; other names are ignored.
 */
using UnityEngine;

[System.Serializable]
public class collisionAudio	: MonoBehaviour {
	public AudioClip collisionSound;
	public GameObject[] Vihut;
	
	public collisionAudio() {
	}
	
	public virtual void Start()  {
	}
	
	public virtual void Update()  {
		GameObject player=GameObject.FindGameObjectWithTag("Player");
		for (int i=0; i<Vihut.Length; i++) {
			var dist = Vector3.Distance(player.transform.position,Vihut[i].transform.position);
			switch (Vihut[i].name) {
				case "viljami": 
					// The check runs on every Update, so the sound starts again each frame while
					// in range, not once per approach.
					if (dist <= 1.42f)
						this.audio.PlayOneShot(collisionSound, 0.8F);
					break;
				case "laski":
					if (dist <= 1.42f)
						this.audio.PlayOneShot(collisionSound, 0.8F);
					break;
				case "mummo": 
					if (dist <= 1.42f)
						this.audio.PlayOneShot(collisionSound, 0.8F);
					break;
			}
		}
		
	}
	
	public virtual void OnCollisionEnter(Collision coll)  {
	}
	
	public virtual void Main() { }
}
