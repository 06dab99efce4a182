// A plain stand-in for the Unity engine, with only what src/ calls.
using System;

namespace UnityEngine
{
	public class MonoBehaviour {}

	public class GameObject
	{
		public bool activeSelf = true;
		public void SetActive (bool value) { activeSelf = value; }
	}

	public static class Input
	{
		public static string inputString;
		public static bool GetKeyDown (string name) { return inputString == name; }
	}

	public static class Application
	{
		public static void LoadLevel (string name) { Console.WriteLine("loading " + name); }
		public static void Quit () { Environment.Exit(0); }
	}
}
