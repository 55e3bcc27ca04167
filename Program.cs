// The start: plays the engine's part, one line of input a frame.
using System;
using UnityEngine;
using UnityEngine.UI;

// Builds a player, a camera tracking its game object and a notice UI, starts each once, then runs
// one frame per input line and prints the resulting state.
var boss = new Boss();
var camera = new Camera { player = boss.gameObject };
camera.transform.position = new Vector3(0, 5, -10);
var ui = new UIScript { noticeText = new Text { text = "B pulls back, C resets the view" } };
MonoBehaviour[] scripts = { boss, camera, ui };
foreach (var script in scripts) script.SendMessage("Start");
while (Console.ReadLine() is string line)
{
	// Set before Update, because axis and key reads take this line's words.
	Input.frame = line.Split();
	foreach (var script in scripts) script.SendMessage("Update");
	foreach (var script in scripts) script.SendMessage("LateUpdate");
	Console.WriteLine($"player {boss.transform.position:F2} Forward {boss.anim.GetBool("Forward")} camera {camera.transform.position:F2} notice '{ui.noticeText.text}'");
}
