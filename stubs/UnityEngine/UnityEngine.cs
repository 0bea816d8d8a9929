// Stand-in for the Unity engine, which is not rebuilt here: only the UnityEngine members that src/ calls,
// enough for the scripts to run outside Unity.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine {
	public class Object {
		public static implicit operator bool (Object o) { return o is not null; }
	}

	public class AudioClip : Object {
	}

	public class GameObject : Object {
		readonly List<Component> components = new List<Component>();

		public T AddComponent<T> () where T : Component, new() {
			var component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		public Component GetComponent (Type type) { return components.Find(type.IsInstanceOfType); }
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }
		public AudioSource audio { get { return (AudioSource)GetComponent(typeof(AudioSource)); } }

		public Component GetComponent (Type type) { return gameObject.GetComponent(type); }
	}

	public class AudioSource : Component {
		// Plays nothing; keeps the clips asked for, so that a run can count the sounds.
		public readonly List<AudioClip> played = new List<AudioClip>();

		public void PlayOneShot (AudioClip clip) { played.Add(clip); }
	}

	public class WaitForSeconds {
		public readonly float seconds;

		public WaitForSeconds (float seconds) { this.seconds = seconds; }
	}

	public class MonoBehaviour : Component {
		float time;
		readonly List<(IEnumerator routine, float until)> routines = new List<(IEnumerator, float)>();

		// Runs the routine up to its first yield at once, as Unity does.
		public void StartCoroutine_Auto (IEnumerator routine) {
			if (routine.MoveNext())
				routines.Add((routine, time + ((routine.Current as WaitForSeconds)?.seconds ?? 0)));
		}

		// Stands for Unity's frame loop: moves this behaviour's clock on and resumes each routine whose wait is over.
		public void RunFrame (float seconds) {
			time += seconds;
			var due = routines.FindAll(r => r.until <= time);
			routines.RemoveAll(r => r.until <= time);
			foreach (var r in due)
				StartCoroutine_Auto(r.routine);
		}
	}
}

namespace UnityEngine.UI {
	public class Text : Component {
		public string text = "";
	}
}
