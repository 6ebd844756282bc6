/*
 * Wires stub cameras, player and animator into a camera controller, starts it by message, then
 * switches cameras twice, printing state.
 */
#:property EnableDefaultCompileItems=true
#:property WarningLevel=0
using UnityEngine;
var animator = new Animator ();
var controller = new CameraController { main = new Camera (), map = new Camera { enabled = false }, player = new Player (), components = [animator] };
// Dpad awakens first so Dpad.I is set before it is printed.
new Dpad ().SendMessage ("Awake");
controller.SendMessage ("Awake");
controller.SendMessage ("Start");
for (int i = 0; i < 2; i++) {
	CameraController.I.switchCameras ();
	System.Console.WriteLine ($"{controller.map.enabled} {controller.main.enabled} {Time.timeScale} {controller.player.enabled} {Dpad.I.enabled} {animator.enabled}");
}
