/*
 * Checks that each top-level class file in src/ names a type the scene can attach to one object.
 * Also checks that the animator observer turns the three animation messages into its C# events, in
 * order.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using UnityEngine;
using Xunit;

public class ComponentTests : SceneTest
{
	[Fact]
	public void EveryComponentAttachesByItsClassName()
	{
		string src = Path.Combine(Path.GetDirectoryName(ThisFile()), "..", "src");
		GameObject gameObject = new GameObject("Components");
		int attached = 0;
		// GetFiles without a search option reads only the top folder of src, so files under Life/
		// are not checked. Each listed file must declare a global-namespace type of its own name
		// in Entry's assembly, or the NotNull assert fails.
		foreach (string file in Directory.GetFiles(src, "*.cs"))
		{
			Type type = typeof(Entry).Assembly.GetType(Path.GetFileNameWithoutExtension(file));
			Assert.NotNull(type);
			if (type.IsAbstract)
			{
				continue; // IUnityLoadingScreen and UnityAnimatorObserverBase
			}
			Component component = gameObject.AddComponent(type);
			Assert.IsType(type, component);
			Assert.Same(gameObject, component.gameObject);
			attached++;
		}
		// The count of non-abstract types among those files: adding or removing one changes it.
		Assert.Equal(155, attached);
	}

	[Fact]
	public void AnimationEventsReachTheObserversSubscriber()
	{
		GameObject animator = new GameObject("Animator");
		UnityAnimatorObserver observer = animator.AddComponent<UnityAnimatorObserver>();
		string heard = "";
		observer.Ready += () => heard += "ready ";
		observer.Started += () => heard += "started ";
		observer.CustomEvent += eventName => heard += eventName;

		animator.SendMessage("AnimationReady");
		animator.SendMessage("AnimationStarted");
		animator.SendMessage("AnimationCustomEvent", "hit");

		Assert.Equal("ready started hit", heard);
	}

	private static string ThisFile([CallerFilePath] string path = "")
	{
		return path;
	}
}
