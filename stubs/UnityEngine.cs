// A plain stand-in for the Unity engine, which can't be had here: only the members that the panel and Host call.
using System;
using System.Linq;

namespace UnityEngine
{
	public class Component
	{
	}

	public class MonoBehaviour : Component
	{
	}

	public static class Time
	{
		public static float timeScale = 1.0f;
	}

	public class GameObject
	{
		private Component[] components;

		public GameObject(params Component[] components)
		{
			this.components = components;
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}
	}

	public class Animation : Component
	{
		public string clip;

		public void CrossFade(string animation)
		{
			clip = animation;
		}
	}

	public static class GUILayout
	{
		public static string click;

		public static void BeginHorizontal(string style)
		{
			Console.Write(style + ":");
		}

		public static bool Button(string text)
		{
			Console.Write(" [" + text + "]");
			return text == click;
		}

		public static void EndHorizontal()
		{
			Console.WriteLine();
		}
	}
}
