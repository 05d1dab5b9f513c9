/*
 * Checks the Testing component. A click inside its OnGUI button must instantiate eight icon
 * prefabs, and one outside must instantiate none. FormatPath must turn a bundle name into a file
 * name, with the platform deciding whether @ is escaped.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class TestingTests : SceneTest
{
	/// <summary>
	/// Starts the scene, clicks in one frame's OnGUI and returns the clones now in the scene.
	/// </summary>
	private static string[] ClonesAfterClickAt(float x, float y)
	{
		StartScene.Build();
		StartUp();
		StartScene.Frame(new Event { mousePosition = new Vector2(x, y) });
		// Only instances end in (Clone); prefabs that Resources.Load makes stay out of the scene
		// and are not counted.
		return Object.FindObjectsOfType(typeof(GameObject)).Select(o => o.name).Where(n => n.EndsWith("(Clone)")).ToArray();
	}

	[Fact]
	public void AClickInsideTheButtonInstantiatesTheEightIcons()
	{
		Assert.Equal(new[]
		{
			"icon_apples01@40x(Clone)", "icon_apples01@80x(Clone)", "icon_bar_iron01@40x(Clone)", "icon_bar_iron01@80x(Clone)",
			"icon_bell01@40x(Clone)", "icon_bell01@80x(Clone)", "icon_board01@40x(Clone)", "icon_board01@80x(Clone)",
		}, ClonesAfterClickAt(50, 50));
	}

	[Fact]
	public void AClickOutsideTheButtonInstantiatesNothing()
	{
		Assert.Empty(ClonesAfterClickAt(150, 50));
	}

	[Fact]
	public void FormatPathMapsABundleNameToItsFileName()
	{
		Application.platform = RuntimePlatform.LinuxPlayer;
		Assert.Equal("ui__icons@2x.unity3d", Testing.FormatPath("ui/icons@2x").ToString());
		Assert.Equal("ui__icons@2x.unity3d", Testing.FormatPath("ui\\icons@2x").ToString());

		Application.platform = RuntimePlatform.IPhonePlayer;
		try
		{
			Assert.Equal("ui__icons%402x.unity3d", Testing.FormatPath("ui/icons@2x").ToString());
		}
		finally
		{
			// Application.platform is static and shared by every test, so it is reset even when
			// the assert fails.
			Application.platform = RuntimePlatform.LinuxPlayer;
		}
	}
}
