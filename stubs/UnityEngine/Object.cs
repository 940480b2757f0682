// Plain stand-in for the Unity engine's object model (UnityEngine.Object and the classes derived
// from it that src/ names), which no registry serves. It holds what it is given and renders,
// loads and decodes nothing.
#pragma warning disable CS0660, CS0661
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		private bool destroyed;

		public string name { get; set; }

		/// <summary>True for a live object, false for null and for a destroyed one.</summary>
		public static implicit operator bool(Object exists) => exists is object && !exists.destroyed;

		/// <summary>Null and destroyed objects equal each other; live ones equal only themselves.</summary>
		public static bool operator ==(Object x, Object y) => x ? ReferenceEquals(x, y) : !y;

		public static bool operator !=(Object x, Object y) => !(x == y);

		public static void Destroy(Object obj)
		{
			if (obj is object)
				obj.destroyed = true;
		}

		/// <summary>The stand-in has no scene to place the copy in, so the parent is not used.</summary>
		public static Object Instantiate(Object original, Transform parent) => (Object)original.MemberwiseClone();
	}

	public class Component : Object { }

	public class Behaviour : Component { }

	public class MonoBehaviour : Behaviour { }

	public class Collider2D : Behaviour { }

	public sealed class GameObject : Object
	{
		private bool activeSelf = true;

		/// <summary>The stand-in has no hierarchy, so this is the object's own active state.</summary>
		public bool activeInHierarchy => activeSelf;

		public GameObject gameObject => this;

		/// <summary>The stand-in attaches no components, so none is found.</summary>
		public Component GetComponent(Type type) => null;

		public void SetActive(bool value) => activeSelf = value;
	}

	public class Transform : Component
	{
		private readonly List<Transform> children = new List<Transform>();
		private Transform parentTransform;

		public int childCount => children.Count;

		public Transform GetChild(int index) => children[index];

		public Transform parent
		{
			get => parentTransform;
			set
			{
				parentTransform?.children.Remove(this);
				parentTransform = value;
				value?.children.Add(this);
			}
		}
	}

	public class Texture : Object
	{
		public virtual int width { get; set; }

		public virtual int height { get; set; }
	}

	public sealed class Texture2D : Texture { }

	public sealed class Sprite : Object
	{
		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new Sprite();
	}

	public static class ImageConversion
	{
		/// <summary>The stand-in decodes no image, so it loads nothing and says so.</summary>
		public static bool LoadImage(Texture2D tex, byte[] data) => false;
	}
}
