// Stand-in for NGUI's NGUITools (NGUI is no served package): the one member that src/ calls,
// written from its caller.
using UnityEngine;

public static class NGUITools
{
	/// <summary>
	/// Instantiates prefab as a child of parent and returns the instance.
	/// </summary>
	public static GameObject AddChild(GameObject parent, GameObject prefab)
	{
		GameObject child = (GameObject)Object.Instantiate(prefab);
		child.transform.parent = parent.transform;
		return child;
	}
}
