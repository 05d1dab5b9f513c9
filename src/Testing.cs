/*
 * Loads and instantiates assets in three ways: an on-screen button instantiates eight named
 * Resources entries, Update polls the www list and instantiates each finished download's bundle
 * main asset, and the LoadByWWW coroutine downloads one bundle and instantiates every GameObject
 * in it. GetFilePath builds the platform-specific location of a bundle file, using FormatPath to
 * turn a slash-separated name into a flat ".unity3d" file name. Each bundle path releases the
 * bundle with Unload(false) and disposes the WWW once its objects exist.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

public class Testing : MonoBehaviour
{
	public GameObject[] Prefabs;
	private UnityEngine.Object[] assets;
	private int waitingAssets;

	/// <summary>
	/// Downloads still being polled by Update; each entry is removed once it finishes.
	/// </summary>
	private List<WWW> www = new List<WWW>();

	private void OnGUI()
	{
		if (GUI.Button(new Rect(10, 10, 100, 100), "TEST"))
		{
			Instantiate(Resources.Load("icon_apples01@40x"));
			Instantiate(Resources.Load("icon_apples01@80x"));
			Instantiate(Resources.Load("icon_bar_iron01@40x"));
			Instantiate(Resources.Load("icon_bar_iron01@80x"));
			Instantiate(Resources.Load("icon_bell01@40x"));
			Instantiate(Resources.Load("icon_bell01@80x"));
			Instantiate(Resources.Load("icon_board01@40x"));
			Instantiate(Resources.Load("icon_board01@80x"));
		}
	}
	
	private void Update()
	{
		if (0 < this.www.Count)
		{
			// Walks backwards so RemoveAt(i) only shifts entries already visited; with entries
			// 0..2 and entry 1 done, entry 2 has been handled before the removal.
			for (int i = this.www.Count - 1; 0 <= i; i--)
			{
				if (this.www[i].isDone)
				{
					// Only the bundle's main asset is instantiated here, unlike LoadByWWW, which
					// instantiates every GameObject in the bundle.
					GameObject.Instantiate(this.www[i].assetBundle.mainAsset);
					this.www[i].assetBundle.Unload(false);
					this.www[i].Dispose();
					this.www.RemoveAt(i);
				}
			}
		}
	}

	private IEnumerator LoadByWWW(string url)
	{
		var www = new WWW(url);
		// Yielding the WWW suspends the coroutine until the download completes, so assetBundle is
		// read only after that.
		yield return www;
		foreach (var entry in www.assetBundle.LoadAllAssets(typeof(GameObject)))
		{
			Instantiate(entry);
		}
		// Frees the bundle's data, keeping the objects instantiated from it, so the same bundle
		// can be loaded again.
		www.assetBundle.Unload(false);
		www.Dispose();
	}

	private string GetFilePath(string name)
	{
		string path;
		switch (Application.platform)
		{
			case RuntimePlatform.Android:
				path = "jar:file://" + Application.dataPath + "!/assets/";
				break;

			case RuntimePlatform.IPhonePlayer:
				path = "file://" + Application.dataPath + "/Raw/";
				break;

			case RuntimePlatform.OSXWebPlayer:
			case RuntimePlatform.WindowsWebPlayer:
				path = Application.dataPath + "/StreamingAssets/";
				break;

			default:
				path = "file://" + Application.dataPath + "/StreamingAssets/";
				break;
		}
		// Concatenating a string with the StringBuilder calls its ToString, giving the final path.
		return path + FormatPath(name);
	}

	public static StringBuilder FormatPath(string name)
	{
		// Both slash kinds map to "__" so nested names become one flat file name: "ui/icons" and
		// "ui\\icons" both give "ui__icons.unity3d".
		StringBuilder sb = new StringBuilder(name)
			.Replace("/", "__")
			.Replace("\\", "__")
			.Append(".unity3d");

		if (Application.platform == RuntimePlatform.IPhonePlayer)
		{
			// On iOS "@" is percent-encoded, so "ui/icons@2x" becomes "ui__icons%402x.unity3d".
			sb.Replace("@", "%40");
		}

		return sb;
	}
}
