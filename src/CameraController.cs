/*
 * Keeps one shared instance that toggles between map and main cameras, halving game speed and
 * turning off player input and the Dpad while the map is shown.
 */
using UnityEngine;

public class CameraController : MonoBehaviour {

	public static CameraController I;
	public Camera map;
	public Camera main;
	public Player player;

	// Use this for initialization
	void Awake () {
		// A later instance removes only this component, leaving its GameObject in place.
		if (I) {
			Destroy (this);
		} else {
			I = this;
		}
	}

	void Start () {
		GetComponent<Animator> ().enabled = false;
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	public void switchCameras () {
		// Whether the map camera is on decides which way the toggle goes.
		if (map.enabled) {
			SlowDown (false);
			map.enabled = false;
			main.enabled = true;
			player.EnableInput (true);
			Dpad.I.Show (true);
		} else {
			SlowDown (true);
			map.enabled = true;
			main.enabled = false;
			player.EnableInput (false);
			Dpad.I.Show (false);
		}
	}

	void SlowDown (bool b) {
		Time.timeScale = b ? 0.5f : 1f;
	}
}
