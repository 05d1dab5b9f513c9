using UnityEngine;
using Xunit;

// The stand-in scene is one static scene, so the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts on an empty scene.
/// </summary>
public abstract class SceneTest
{
	protected SceneTest()
	{
		foreach (GameObject gameObject in Object.FindObjectsOfType(typeof(GameObject)))
		{
			Object.Destroy(gameObject);
		}
	}

	/// <summary>
	/// Unity's calls up to the first frame: Awake, OnEnable and Start to every object.
	/// </summary>
	protected static void StartUp()
	{
		StartScene.Send("Awake");
		StartScene.Send("OnEnable");
		StartScene.Send("Start");
	}
}
