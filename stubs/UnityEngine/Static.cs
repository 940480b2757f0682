// Plain stand-in for the Unity engine's static helpers (application, screen, log, random,
// resources, scenes), which no registry serves. It opens, loads and quits nothing.
#pragma warning disable CS0649, CS0660, CS0661
using System;

namespace UnityEngine
{
	public enum NetworkReachability
	{
		NotReachable,
		ReachableViaCarrierDataNetwork,
		ReachableViaLocalAreaNetwork
	}

	public enum FullScreenMode
	{
		ExclusiveFullScreen,
		FullScreenWindow,
		MaximizedWindow,
		Windowed
	}

	public static class Application
	{
		public static string dataPath => AppContext.BaseDirectory;

		/// <summary>The stand-in has no network.</summary>
		public static NetworkReachability internetReachability => NetworkReachability.NotReachable;

		public static void OpenURL(string url) { }

		public static void Quit() { }
	}

	public static class Screen
	{
		public static void SetResolution(int width, int height, FullScreenMode fullscreenMode) { }
	}

	public static class Debug
	{
		public static void Log(object message) => Console.WriteLine(message);
	}

	public static class Random
	{
		private static readonly System.Random generator = new System.Random();

		public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)generator.NextDouble() * (maxInclusive - minInclusive);
	}

	public static class Resources
	{
		/// <summary>The stand-in ships no resources, so none is found.</summary>
		public static Object Load(string path, Type systemTypeInstance) => null;
	}
}

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		private int handle;

		public static bool operator ==(Scene lhs, Scene rhs) => lhs.handle == rhs.handle;
		public static bool operator !=(Scene lhs, Scene rhs) => !(lhs == rhs);
	}

	public static class SceneManager
	{
		public static void LoadScene(string sceneName) { }
	}
}
