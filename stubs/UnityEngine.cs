// Stand-in for the Unity engine: only what the scripts call, writing to the console.
using System;
namespace UnityEngine {
	public class GameObject {
		public string name;
		public GameObject(string name) {
			this.name = name;
		}
		public T AddComponent<T>() where T : MonoBehaviour, new() {
			T component = new T();
			component.gameObject = this;
			return component;
		}
		public static void Destroy(GameObject obj) {
			Console.WriteLine("Destroy " + obj.name);
		}
	}
	public class MonoBehaviour {
		public GameObject gameObject;
	}
	public static class Application {
		public static void OpenURL(string url) {
			Console.WriteLine("OpenURL " + url);
		}
		public static void Quit() {
			Console.WriteLine("Quit");
		}
	}
}
