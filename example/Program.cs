/*
 * Runs the start scene through Unity's calls in Unity's order. It pauses and resumes before the
 * first full frame, then clicks in one frame's OnGUI. After each step it prints the texture inset,
 * the bar's scale and whether a loading screen component is still in the scene.
 */
using System;
using System.Linq;
using UnityEngine;

// Plays Unity's part for the start scene, in Unity's order, and prints what the scene shows after each step.
UnityLoadingScreen loadingScreen = StartScene.Build();

void Show(string step)
{
	GameObject bar = GameObject.Find(StartScene.ProgressBarName);
	bool inScene = UnityEngine.Object.FindObjectsOfType(typeof(UnityLoadingScreen)).Length > 0;
	// A dash means Find no longer reaches the bar from the scene's roots.
	Console.WriteLine($"{step,-28} inset {loadingScreen.Texture.pixelInset}  bar {(bar == null ? "-" : bar.transform.localScale.ToString())}  loading screen {(inScene ? "in the scene" : "gone")}");
}

Show("built");
StartScene.Send("Awake");
Show("Awake");
StartScene.Send("OnEnable");
Show("OnEnable");
StartScene.Send("Start");
Show("Start");
StartScene.Send("OnApplicationPause", true);
Show("OnApplicationPause(true)");
StartScene.Frame();
Show("frame, paused");
StartScene.Send("OnApplicationPause", false);
Show("OnApplicationPause(false)");
StartScene.Frame();
Show("frame");
// The tests expect this point to fall inside the Testing button.
StartScene.Frame(new Event { mousePosition = new Vector2(50, 50) });
Show("frame, TEST clicked");
foreach (GameObject icon in UnityEngine.Object.FindObjectsOfType(typeof(GameObject)).Where(o => o.name.StartsWith("icon_")))
{
	Console.WriteLine("  " + icon.name);
}
StartScene.Send("OnApplicationQuit");
StartScene.Send("OnDisable");
StartScene.Send("OnDestroy");
Show("quit");
