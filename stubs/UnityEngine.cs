// Stand-in for the Unity engine: only what the scripts and the start call.
using System.Reflection;

namespace UnityEngine {
	public class Component {
		public GameObject gameObject;
	}

	public class MonoBehaviour : Component { }

	public class Animator : Component {
		public void SetTrigger(string name) {
			Console.WriteLine(gameObject.name + " trigger: " + name);
		}
	}

	public class WaitForSeconds {
		public WaitForSeconds(float seconds) { }
	}

	public class GameObject {
		public string name;
		List<Component> components = new();

		public GameObject(string name) {
			this.name = name;
		}

		public GameObject gameObject => this;

		public T AddComponent<T>() where T : Component, new() {
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			// Start runs here at once, while Unity calls it later, before the component's first
			// frame update.
			typeof(T).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
			return component;
		}

		public T GetComponent<T>() {
			return components.OfType<T>().FirstOrDefault();
		}

		public void SetActive(bool value) {
			Console.WriteLine(name + " active: " + value);
		}
	}
}
