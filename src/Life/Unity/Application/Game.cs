using System.Linq;
using UnityEngine;

namespace Life.Unity.Application
{
	/// <summary>
	/// The game that Entry runs. Its work in this source is to drive the scene's loading screen:
	/// empty at Start, removed on the first Update while the game has focus.
	/// </summary>
	public sealed class Game
	{
		/// <summary>
		/// Null where the scene has none, and once it has been removed.
		/// </summary>
		private IUnityLoadingScreen loadingScreen;
		private bool focus = true;

		public Game(MonoBehaviour entry)
		{
		}

		public void Awake()
		{
			loadingScreen = Object.FindObjectsOfType(typeof(MonoBehaviour)).OfType<IUnityLoadingScreen>().FirstOrDefault();
		}

		/// <summary>
		/// Every Awake has run by now, so the loading screen's bar exists.
		/// </summary>
		public void Start()
		{
			loadingScreen?.SetProgress(0f);
		}

		public void Update()
		{
			if (focus && loadingScreen != null)
			{
				loadingScreen.Destroy();
				loadingScreen = null;
			}
		}

		public void LateUpdate()
		{
		}

		public void OnEnable()
		{
		}

		public void OnDisable()
		{
		}

		public void OnDestroy()
		{
		}

		public void OnApplicationQuit()
		{
		}

		public void OnApplicationFocus(bool focus)
		{
			this.focus = focus;
		}
	}
}
