// Stands in for the Unity engine.
using System.Linq;
using System.Reflection;
namespace UnityEngine;
public class MonoBehaviour {
	public bool enabled = true;
	public MonoBehaviour[] components;
	public T GetComponent<T> () => components.OfType<T> ().First ();
	public void SendMessage (string name) => GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (this, null);
	/// <summary>
	/// Does nothing in this stub, whereas Unity destroys the object.
	/// </summary>
	public static void Destroy (object o) { }
	public static implicit operator bool (MonoBehaviour o) => o is not null;
}
public class Camera : MonoBehaviour { }
public class Animator : MonoBehaviour { }
public static class Time {
	public static float timeScale = 1f;
}
