using System;
using UnityEngine;

/// <summary>
/// Receives the animation events that Unity calls on the observer and raises each as a C# event
/// for whatever observes the animator.
/// </summary>
public abstract class UnityAnimatorObserverBase : MonoBehaviour
{
	public event Action Ready;
	public event Action Started;
	public event Action<string> CustomEvent;

	public virtual void AnimationReady()
	{
		Ready?.Invoke();
	}

	public virtual void AnimationStarted()
	{
		Started?.Invoke();
	}

	public virtual void AnimationCustomEvent(string eventName)
	{
		CustomEvent?.Invoke(eventName);
	}
}
