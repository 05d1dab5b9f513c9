/*
 * Overrides the three animation callbacks of UnityAnimatorObserverBase, each only calling the base
 * implementation with the same arguments, so behaviour matches the base.
 */
using UnityEngine;

public sealed class UnityAnimatorObserver : UnityAnimatorObserverBase
{
	public override void AnimationReady()
	{
		base.AnimationReady();
	}

	public override void AnimationStarted()
	{
		base.AnimationStarted();
	}

	public override void AnimationCustomEvent(string eventName)
	{
		base.AnimationCustomEvent(eventName);
	}
}
