// Stand-in for the Unity engine: only the members that src/ calls.
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;

namespace UnityEngine {
	public class Component {
		public GameObject gameObject;
		public GUITexture guiTexture { get { return gameObject.GetComponent<GUITexture>(); } }
		public AudioSource audio { get { return gameObject.GetComponent<AudioSource>(); } }
	}

	public class Behaviour : Component {
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour { }

	public class GUITexture : Behaviour { }

	public class AudioSource : Behaviour {
		public int played;

		/// <summary>
		/// This stub only counts calls in played and ignores clip and volume, unlike Unity, which
		/// plays the clip scaled by volume.
		/// </summary>
		public void PlayOneShot(AudioClip clip, float volume) {
			played++;
		}
	}

	public class AudioClip { }

	public class Collision { }

	public class Transform {
		public Vector3 position;
	}

	public class GameObject {
		static List<GameObject> made = new List<GameObject>();
		List<Component> components = new List<Component>();
		public string name, tag;
		public Transform transform = new Transform();

		public GameObject(string name) {
			this.name = name;
			made.Add(this);
		}

		public T AddComponent<T>() where T : Component, new() {
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component {
			foreach (Component component in components)
				if (component is T found)
					return found;
			return null;
		}

		public static GameObject FindGameObjectWithTag(string tag) {
			return made.Find(o => o.tag == tag);
		}
	}
}
