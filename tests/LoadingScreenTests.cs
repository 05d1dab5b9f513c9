/*
 * Checks the loading screen by itself after its Awake. Its inset must cover the screen,
 * SetProgress must scale the bar in the scene and not the prefab's, and Destroy must take it and
 * its bar out of the scene.
 */
using UnityEngine;
using Xunit;

public class LoadingScreenTests : SceneTest
{
	[Fact]
	public void TheTextureCoversTheScreenCentred()
	{
		UnityLoadingScreen loadingScreen = StartScene.Build();
		loadingScreen.gameObject.SendMessage("Awake");
		// 1024 by 512 is 2:1, so the expected inset is 1080 high by 2160 wide, centred: x =
		// -2160/2, y = -1080/2.
		Assert.Equal(new Rect(-1080, -540, 2160, 1080), loadingScreen.Texture.pixelInset);

		loadingScreen.gameObject.SendMessage("Update");
		Assert.Equal(new Rect(-1080, -540, 2160, 1080), loadingScreen.Texture.pixelInset);
	}

	[Fact]
	public void SetProgressScalesTheInstantiatedBarsWidthOnly()
	{
		UnityLoadingScreen loadingScreen = StartScene.Build();
		loadingScreen.gameObject.SendMessage("Awake");

		loadingScreen.SetProgress(0.25f);

		Vector3 bar = GameObject.Find(StartScene.ProgressBarName).transform.localScale;
		// 400 × 0.25 = 100 on x; y and z keep their built values.
		Assert.Equal(new Vector3(100, 20, 1), bar);
		Assert.Equal(new Vector3(400, 20, 1), loadingScreen.LoadingUI.transform.GetChild(0).localScale);
	}

	[Fact]
	public void DestroyTakesTheLoadingScreenOutOfTheScene()
	{
		UnityLoadingScreen loadingScreen = StartScene.Build();
		loadingScreen.gameObject.SendMessage("Awake");

		loadingScreen.Destroy();

		Assert.Null(GameObject.Find(loadingScreen.gameObject.name));
		Assert.Null(GameObject.Find(StartScene.ProgressBarName));
	}
}
