/*
 * Creates a Game in Awake and forwards each Unity lifecycle callback of this component to it, so
 * Game holds the startup, per-frame and shutdown logic.
 */
using UnityEngine;
using Life.Unity.Application;

public sealed class Entry : MonoBehaviour
{
	private Game game;

	private void Awake()
	{
		// Unity calls Awake before OnEnable, Start and the rest, so every later forwarder can rely
		// on game being set.
		game = new Game(this);
		game.Awake();
	}

	private void Start()
	{
		game.Start();
	}

	private void Update()
	{
		game.Update();
	}

	private void LateUpdate()
	{
		game.LateUpdate();
	}

	private void OnEnable()
	{
		game.OnEnable();
	}

	private void OnDisable()
	{
		game.OnDisable();
	}

	private void OnDestroy()
	{
		game.OnDestroy();
	}

	private void OnApplicationQuit()
	{
		game.OnApplicationQuit();
	}

	private void OnApplicationPause(bool pause)
	{
		// The pause flag is inverted and passed as focus, so pausing reports focus lost and
		// resuming reports focus regained.
		game.OnApplicationFocus(!pause);
	}
}
