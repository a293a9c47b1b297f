/*
 * Builds a two-sheep panel, then feeds each argument to OnGUI as the clicked button and prints
 * both clips and the time scale.
 */
using System;
using UnityEngine;

public static class Host
{
	public static SheepAnimationPanel CreatePanel()
	{
		SheepAnimationPanel panel = new SheepAnimationPanel();
		panel.sheep = new GameObject(new Animation());
		panel.sheep2 = new GameObject(new Animation());
		return panel;
	}

	public static void Main(string[] args)
	{
		SheepAnimationPanel panel = CreatePanel();
		foreach (string label in args)
		{
			GUILayout.click = label;
			panel.OnGUI();
			// Time scale is static and carries over between clicks.
			Console.WriteLine(panel.sheep.GetComponent<Animation>().clip + "/" + panel.sheep2.GetComponent<Animation>().clip + ", time scale " + Time.timeScale);
		}
	}
}
