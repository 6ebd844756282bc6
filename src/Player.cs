/*
 * A component whose EnableInput only sets its own enabled flag.
 */
using UnityEngine;

public class Player : MonoBehaviour {

	public void EnableInput (bool b) {
		enabled = b;
	}
}
