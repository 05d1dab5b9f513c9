// Stand-in for the Unity engine (UnityEngine), which is not rebuilt: a plain scene of GameObjects
// with only the members that src/, the example and the tests call. The host (the example or a
// test) plays Unity's part: it sets the screen, the platform, the data path and the click, and
// sends Unity's calls with SendMessage.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }

		/// <summary>
		/// Puts a copy of a GameObject, with its children's names and scales, into the scene.
		/// </summary>
		public static Object Instantiate(Object original)
		{
			GameObject copy = ((GameObject)original).Copy();
			copy.name = original.name + "(Clone)";
			GameObject.scene.Add(copy);
			return copy;
		}

		/// <summary>
		/// Takes a GameObject and its children out of the scene, or a component off its object.
		/// </summary>
		public static void Destroy(Object obj)
		{
			if (obj is GameObject gameObject)
			{
				gameObject.transform.parent = null;
			}
			else
			{
				Component component = (Component)obj;
				component.gameObject.components.Remove(component);
			}
		}

		public static Object[] FindObjectsOfType(Type type)
		{
			return GameObject.InScene()
				.SelectMany(go => go.components.Cast<Object>().Prepend(go))
				.Where(type.IsInstanceOfType)
				.ToArray();
		}
	}

	public sealed class GameObject : Object
	{
		/// <summary>
		/// The scene's root objects; a prefab and its children stay out of it.
		/// </summary>
		internal static readonly List<GameObject> scene = new List<GameObject>();
		internal readonly List<Component> components = new List<Component>();

		public Transform transform { get; }

		public GameObject(string name) : this(name, true)
		{
		}

		private GameObject(string name, bool inScene)
		{
			this.name = name;
			transform = AddComponent<Transform>();
			if (inScene)
			{
				scene.Add(this);
			}
		}

		/// <summary>
		/// What Unity loads as an asset: a GameObject that stays out of the scene.
		/// </summary>
		public static GameObject CreatePrefab(string name)
		{
			return new GameObject(name, false);
		}

		public static GameObject Find(string name)
		{
			return InScene().FirstOrDefault(go => go.name == name);
		}

		internal static IEnumerable<GameObject> InScene()
		{
			return scene.ToArray().SelectMany(go => go.transform.Tree());
		}

		internal GameObject Copy()
		{
			GameObject copy = new GameObject(name, false);
			copy.transform.localScale = transform.localScale;
			foreach (Transform child in transform.children)
			{
				child.gameObject.Copy().transform.parent = copy.transform;
			}
			return copy;
		}

		public Component AddComponent(Type type)
		{
			Component component = (Component)Activator.CreateInstance(type, true);
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		public void SendMessage(string methodName)
		{
			SendMessage(methodName, null);
		}

		/// <summary>
		/// Calls the method, private or not, on each component of this object, as Unity calls a
		/// script's Awake, Start or Update; a method with a parameter gets the value.
		/// </summary>
		public void SendMessage(string methodName, object value)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			foreach (Component component in components.ToArray())
			{
				for (Type type = component.GetType(); type != null; type = type.BaseType)
				{
					MethodInfo method = type.GetMethod(methodName, flags);
					if (method != null)
					{
						object[] args = method.GetParameters().Length == 0 ? null : new[] { value };
						method.Invoke(component, BindingFlags.DoNotWrapExceptions, null, args, null);
						break;
					}
				}
			}
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform
		{
			get { return gameObject.transform; }
		}
	}

	public sealed class Transform : Component
	{
		internal readonly List<Transform> children = new List<Transform>();
		private Transform parentTransform;

		private Transform()
		{
		}

		public Vector3 localScale { get; set; } = Vector3.one;

		/// <summary>
		/// Setting a parent, or null, takes the object out of the scene's roots; with null it is
		/// in no scene.
		/// </summary>
		public Transform parent
		{
			get { return parentTransform; }
			set
			{
				parentTransform?.children.Remove(this);
				GameObject.scene.Remove(gameObject);
				parentTransform = value;
				value?.children.Add(this);
			}
		}

		public Transform GetChild(int index)
		{
			return children[index];
		}

		internal IEnumerable<GameObject> Tree()
		{
			return children.ToArray().SelectMany(child => child.Tree()).Prepend(gameObject);
		}
	}

	public class Behaviour : Component
	{
	}

	public class MonoBehaviour : Behaviour
	{
	}

	public sealed class GUITexture : Behaviour
	{
		public Rect pixelInset { get; set; }
	}

	public struct Vector2
	{
		public float x;
		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public struct Vector3
	{
		public static readonly Vector3 zero = new Vector3(0, 0, 0);
		public static readonly Vector3 one = new Vector3(1, 1, 1);

		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public override string ToString()
		{
			return $"({x}, {y}, {z})";
		}
	}

	public struct Rect
	{
		public float x;
		public float y;
		public float width;
		public float height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		public bool Contains(Vector2 point)
		{
			return x <= point.x && point.x < x + width && y <= point.y && point.y < y + height;
		}

		public override string ToString()
		{
			return $"({x}, {y}, {width}, {height})";
		}
	}

	public static class Mathf
	{
		public static float Max(float a, float b)
		{
			return Math.Max(a, b);
		}
	}

	public static class Screen
	{
		public static int width { get; private set; }
		public static int height { get; private set; }

		public static void SetResolution(int width, int height, bool fullscreen)
		{
			Screen.width = width;
			Screen.height = height;
		}
	}

	public enum RuntimePlatform
	{
		LinuxPlayer,
		Android,
		IPhonePlayer,
		OSXWebPlayer,
		WindowsWebPlayer
	}

	/// <summary>
	/// Set by the host, where Unity reads them off the running player.
	/// </summary>
	public static class Application
	{
		public static RuntimePlatform platform { get; set; }
		public static string dataPath { get; set; }
	}

	public static class Resources
	{
		/// <summary>
		/// A prefab named after the file of that name, with any extension, in Resources/ under
		/// Application.dataPath; null where there is none.
		/// </summary>
		public static Object Load(string path)
		{
			string folder = Path.Combine(Application.dataPath, "Resources");
			bool found = Directory.Exists(folder) && Directory.EnumerateFiles(folder, path + ".*").Any();
			return found ? GameObject.CreatePrefab(Path.GetFileName(path)) : null;
		}
	}

	/// <summary>
	/// The input event of the OnGUI call under way: the host sets the click for one OnGUI call.
	/// </summary>
	public sealed class Event
	{
		public static Event current { get; set; }

		public Vector2 mousePosition { get; set; }
	}

	public static class GUI
	{
		public static bool Button(Rect position, string text)
		{
			return Event.current != null && position.Contains(Event.current.mousePosition);
		}
	}

	/// <summary>
	/// Only declared: nothing in the source starts a download.
	/// </summary>
	public sealed class WWW
	{
		public WWW(string url)
		{
			throw new NotSupportedException("The stand-in engine does not download.");
		}

		public bool isDone { get; }
		public AssetBundle assetBundle { get; }

		public void Dispose()
		{
			throw new NotSupportedException();
		}
	}

	/// <summary>
	/// Only declared, for WWW.
	/// </summary>
	public sealed class AssetBundle
	{
		private AssetBundle()
		{
		}

		public Object mainAsset { get; }

		public Object[] LoadAllAssets(Type type)
		{
			throw new NotSupportedException();
		}

		public void Unload(bool unloadAllLoadedObjects)
		{
			throw new NotSupportedException();
		}
	}
}
