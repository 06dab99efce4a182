// Plays the Unity host's part, and no more.
using System;
using UnityEngine;

public class Host
{
	public static void Main ()
	{
		var menu = new mainMenuBehaviour();
		var change = new ChangeWeapons { weapons = new[] { new GameObject(), new GameObject() } };
		change.Start();
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			// Each input line stands in for the pressed key, so the stub's GetKeyDown matches only
			// a line equal to the whole key name.
			Input.inputString = line;
			change.Update();
			// The line is also tried as a method name on the menu; a null lookup result skips the
			// call.
			typeof(mainMenuBehaviour).GetMethod(line)?.Invoke(menu, null);
			// FindIndex gives the first active weapon, or -1 if none is active.
			Console.WriteLine("weapon " + Array.FindIndex(change.weapons, w => w.activeSelf));
		}
	}
}
