// Stand-in for the Unity engine, which is not rebuilt here: game objects with components, SendMessage as the
// engine's frame loop (Start, Update, OnDestroy), and textures that hold their pixels (no GPU: Apply uploads nothing).
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
	}

	public class GameObject : Object
	{
		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			this.components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			return this.components.OfType<T>().FirstOrDefault();
		}

		/// <summary>
		/// Silently skips components without the method, whereas Unity logs an error when no
		/// receiver exists.
		/// </summary>
		public void SendMessage(string methodName)
		{
			foreach (Component component in this.components.ToArray())
			{
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				method?.Invoke(component, null);
			}
		}

		private readonly List<Component> components = new List<Component>();
	}

	public class Component : Object
	{
		public T GetComponent<T>() where T : Component
		{
			return this.gameObject.GetComponent<T>();
		}

		public GameObject gameObject;
	}

	public class MonoBehaviour : Component
	{
	}

	public class Texture : Object
	{
		public int width;

		public int height;
	}

	public class Texture2D : Texture
	{
		public Texture2D(int width, int height)
		{
			this.width = width;
			this.height = height;
			this.pixels = new Color32[width * height];
		}

		public void SetPixel(int x, int y, Color32 color)
		{
			this.pixels[(y * this.width) + x] = color;
		}

		/// <summary>
		/// Out-of-range coordinates throw here; Unity clamps or repeats them by wrap mode.
		/// </summary>
		public Color32 GetPixel(int x, int y)
		{
			return this.pixels[(y * this.width) + x];
		}

		public void Apply()
		{
		}

		private readonly Color32[] pixels;
	}

	public record struct Color32(byte r, byte g, byte b, byte a);
}
