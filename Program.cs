// Does the engine's part: makes the scene, calls Start once, then Update and OnGUI each frame.
using System;
using UnityEngine;

class Program {
	static void Main() {
		GameObject splash = new GameObject("splash");
		GUIHaivytys haivytys = splash.AddComponent<GUIHaivytys>();
		haivytys.yourGUITexture = splash.AddComponent<GUITexture>();
		GameObject popup = new GameObject("popup");
		GUITexture popupTexture = popup.AddComponent<GUITexture>();
		PopupAchievement1 achievement = popup.AddComponent<PopupAchievement1>();
		GameObject player = new GameObject("player");
		player.tag = "Player";
		AudioSource audio = player.AddComponent<AudioSource>();
		collisionAudio collision = player.AddComponent<collisionAudio>();
		collision.collisionSound = new AudioClip();
		string[] names = { "viljami", "laski", "kivi", "mummo" };
		collision.Vihut = new GameObject[names.Length];
		// Places the four objects along the x axis at 2, 5, 8 and 11, on the path the player walks
		// below.
		for (int i = 0; i < names.Length; i++) {
			collision.Vihut[i] = new GameObject(names[i]);
			collision.Vihut[i].transform.position = new Vector3(2 + 3 * i, 0, 0);
		}
		achievement.Start();
		collision.Start();
		Console.WriteLine("popup shown " + popupTexture.enabled);
		// Moves the player 0.05 along x per frame, so over 250 frames it goes from 0.05 to 12.5
		// and reaches each object, at frames 40, 100, 160 and 220.
		for (int frame = 1; frame <= 250; frame++) {
			player.transform.position = new Vector3(frame * 0.05f, 0, 0);
			haivytys.Update();
			collision.Update();
			haivytys.OnGUI();
			// Reports on every 50th frame, five lines in all; played is the count of PlayOneShot
			// calls on the player's AudioSource.
			if (frame % 50 == 0)
				Console.WriteLine("frame " + frame + ": splash shown " + haivytys.yourGUITexture.enabled + ", sounds " + audio.played);
		}
	}
}
