using System;
using UnityEngine;

/// <summary>
/// Unity's part: builds the start scene that Unity would load and sends it Unity's calls.
/// </summary>
public static class StartScene
{
	public const string ProgressBarName = "ProgressBar";

	/// <summary>
	/// Builds Entry, the loading screen and Testing on a 1920x1080 screen; returns the loading screen.
	/// </summary>
	public static UnityLoadingScreen Build()
	{
		Screen.SetResolution(1920, 1080, true);
		Application.dataPath = AppContext.BaseDirectory;

		new GameObject("Entry").AddComponent<Entry>();

		GameObject loadingUI = GameObject.CreatePrefab("LoadingUI");
		GameObject bar = new GameObject(ProgressBarName);
		bar.transform.parent = loadingUI.transform;
		bar.transform.localScale = new Vector3(400, 20, 1);

		GameObject screen = new GameObject("LoadingScreen");
		UnityLoadingScreen loadingScreen = screen.AddComponent<UnityLoadingScreen>();
		loadingScreen.Texture = screen.AddComponent<GUITexture>();
		loadingScreen.Texture.pixelInset = new Rect(-512, -256, 1024, 512);
		loadingScreen.LoadingUI = loadingUI;
		loadingScreen.ProgressBarName = ProgressBarName;

		new GameObject("Testing").AddComponent<Testing>();
		return loadingScreen;
	}

	/// <summary>
	/// Sends one of Unity's calls to every object in the scene.
	/// </summary>
	public static void Send(string message, object value = null)
	{
		foreach (GameObject gameObject in UnityEngine.Object.FindObjectsOfType(typeof(GameObject)))
		{
			gameObject.SendMessage(message, value);
		}
	}

	/// <summary>
	/// One frame: Update, LateUpdate, then OnGUI with the host's click, if there is one.
	/// </summary>
	public static void Frame(Event click = null)
	{
		Send("Update");
		Send("LateUpdate");
		Event.current = click;
		Send("OnGUI");
		Event.current = null;
	}
}
