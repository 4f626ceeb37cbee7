// Stand-in for Unity and NGUI: prints what the engine would show or load.
using System.Reflection;
namespace UnityEngine;
public class Object {
	static List<Object> all = new();
	public string name;
	public Object() => all.Add(this);
	public static Object FindObjectOfType(Type type) => all.Find(type.IsInstanceOfType);
}
public class GameObject : Object {
	List<MonoBehaviour> components = new();
	public GameObject(string name) => this.name = name;
	/// <summary>
	/// Only prints the change; unlike Unity, no active state is stored.
	/// </summary>
	public void SetActive(bool value) => Console.WriteLine(name + (value ? " shown" : " hidden"));
	public T AddComponent<T>() where T : MonoBehaviour, new() {
		T component = new T { gameObject = this };
		components.Add(component);
		return component;
	}
	public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
	public void SendMessage(string methodName) {
		foreach (MonoBehaviour component in components.ToArray())
			component.GetType().GetTypeInfo().GetDeclaredMethod(methodName)?.Invoke(component, null);
	}
}
public class MonoBehaviour : Object {
	public GameObject gameObject;
	public AudioSource audio => gameObject.GetComponent<AudioSource>();
	public static void print(object message) => Console.WriteLine(message);
}
public class AudioClip {}
public class AudioSource : MonoBehaviour {
	public AudioClip clip;
	public void Play() {}
	public void Stop() {}
}
public class Time {
	public static float time;
	public static float timeScale = 1f;
}
public class Input {
	public static bool anyKey;
}
public class Application {
	public static void LoadLevel(string name) => Console.WriteLine("Loading " + name);
}
public class UIEventListener : MonoBehaviour {
	public Action<GameObject> onClick;
	/// <summary>
	/// Calls onClick with no null check, unlike NGUI, which skips a missing handler.
	/// </summary>
	void OnClick() => onClick(gameObject);
	public static UIEventListener Get(GameObject go) => go.GetComponent<UIEventListener>() ?? go.AddComponent<UIEventListener>();
}
