// Stands in for the Unity engine: only the members called here.
using System.Collections.Generic;
using static System.Reflection.BindingFlags;
namespace UnityEngine {
	public class MonoBehaviour { public GameObject gameObject; }
	public static class Time { public static float time; }
	public class GameObject {
		static List<GameObject> all = new();
		List<MonoBehaviour> components = new();
		public string tag;
		public GameObject(){ all.Add(this); }
		/// <summary>
		/// A tag that is not defined gives null in this stub, whereas Unity throws.
		/// </summary>
		public static GameObject FindGameObjectWithTag(string tag) => all.Find(o => o.tag == tag);
		public T AddComponent<T>() where T : MonoBehaviour, new(){ T c = new(){ gameObject = this }; components.Add(c); return c; }
		public T GetComponent<T>() where T : MonoBehaviour => (T)components.Find(c => c is T);
		public void SendMessage(string name) => components.ForEach(c => c.GetType().GetMethod(name, Instance | Public | NonPublic)?.Invoke(c, null));
	}
}
namespace UnityEngine.UI {
	public class Text : MonoBehaviour { public string text; }
}
