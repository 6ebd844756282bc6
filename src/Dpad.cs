/*
 * Publishes its last awakened instance through I; Show only sets enabled.
 */
using UnityEngine;

public class Dpad : MonoBehaviour {

	public static Dpad I;

	void Awake () {
		I = this;
	}

	public void Show (bool b) {
		enabled = b;
	}
}
