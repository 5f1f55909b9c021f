// Console stand-in for the Unity engine and player, and for the ad plug-in's Binding.
using System;

// The player.
if (args.Length > 0) new IconDemoViewScript().Start();
var script = new ChkAppListViewScript();
script.Start();
script.OnGUI();

public static class Binding
{
	public static void ChkAppListView () => Console.WriteLine("app list view opened");
}

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public record struct Rect (float x, float y, float width, float height);

	public static class Screen
	{
		public const int width = 640, height = 480;
	}

	public static class Debug
	{
		public static void Log (object message) => Console.WriteLine(message);
	}

	public static class GUI
	{
		public static bool Button (Rect position, string text) => Console.ReadLine() == text;
	}

	public static class PlayerPrefs
	{
		/// <summary>
		/// Values are kept in memory only for this run, unlike Unity, which saves PlayerPrefs
		/// across sessions.
		/// </summary>
		static System.Collections.Hashtable table = new();
		public static void SetString (string key, string value) => table[key] = value;
		public static bool HasKey (string key) => table.ContainsKey(key);
	}
}
