// Stand-in for the Unity engine: what CameraScript calls, keeping game time itself.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public class MonoBehaviour {

		List<(string name, float time, float rate)> _invokes = new ();
		bool _destroyed;

		public object gameObject => this;

		/// <summary>
		/// Empty in this stub, whereas Unity keeps the target alive across scene loads.
		/// </summary>
		public static void DontDestroyOnLoad (object target) {
		}

		public static void Destroy (object target) {
			((MonoBehaviour) target)._destroyed = true;
		}

		public void InvokeRepeating (string methodName, float time, float repeatRate) {
			_invokes.Add ((methodName, time, repeatRate));
		}

		public void Play (int seconds) {
			Call ("Awake");
			Call ("Start");
			for (int t = 0; t <= seconds; t++)
				foreach (var i in _invokes)
					if (t >= i.time && (t - i.time) % i.rate == 0)
						Call (i.name);
		}

		void Call (string methodName) {
			if (!_destroyed)
				GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (this, null);
		}
	}
}
