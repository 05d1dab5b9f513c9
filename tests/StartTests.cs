/*
 * Runs the whole start scene and checks when the loading screen leaves. It must go on the first
 * frame, but not while paused, and a scene holding only Entry must start and run.
 */
using UnityEngine;
using Xunit;

public class StartTests : SceneTest
{
	private static bool LoadingScreenInScene()
	{
		return Object.FindObjectsOfType(typeof(UnityLoadingScreen)).Length > 0;
	}

	[Fact]
	public void StartEmptiesTheBarAndTheFirstFrameRemovesTheLoadingScreen()
	{
		StartScene.Build();
		StartUp();
		// Game.Start calls SetProgress(0), so the bar's x scale is 0.
		Assert.Equal(0f, GameObject.Find(StartScene.ProgressBarName).transform.localScale.x);

		StartScene.Frame();
		Assert.False(LoadingScreenInScene());
	}

	[Fact]
	public void PausedTheLoadingScreenStaysUntilTheFirstFrameAfterTheResume()
	{
		StartScene.Build();
		StartUp();
		StartScene.Send("OnApplicationPause", true);
		StartScene.Frame();
		Assert.True(LoadingScreenInScene());

		StartScene.Send("OnApplicationPause", false);
		Assert.True(LoadingScreenInScene());
		StartScene.Frame();
		Assert.False(LoadingScreenInScene());
	}

	[Fact]
	public void ASceneWithoutALoadingScreenStartsAndRuns()
	{
		new GameObject("Entry").AddComponent<Entry>();
		StartUp();
		// Passes if no call throws.
		StartScene.Frame();
	}
}
